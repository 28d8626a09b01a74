namespace ZenleRex.TaxEngine {
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class T1163P2Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9574Null() {
                return this.IsNull(this.A.L9574Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9574Null() {
                this[this.A.L9574Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9575Null() {
                return this.IsNull(this.A.L9575Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9575Null() {
                this[this.A.L9575Column] = global::System.Convert.DBNull;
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
            public bool IsL9605Null() {
                return this.IsNull(this.A.L9605Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9605Null() {
                this[this.A.L9605Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9607Null() {
                return this.IsNull(this.A.L9607Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9607Null() {
                this[this.A.L9607Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9610Null() {
                return this.IsNull(this.A.L9610Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9610Null() {
                this[this.A.L9610Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9611Null() {
                return this.IsNull(this.A.L9611Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9611Null() {
                this[this.A.L9611Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9612Null() {
                return this.IsNull(this.A.L9612Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9612Null() {
                this[this.A.L9612Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9613Null() {
                return this.IsNull(this.A.L9613Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9613Null() {
                this[this.A.L9613Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9614Null() {
                return this.IsNull(this.A.L9614Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9614Null() {
                this[this.A.L9614Column] = global::System.Convert.DBNull;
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
            public bool IsL9600_1Null() {
                return this.IsNull(this.A.L9600_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9600_1Null() {
                this[this.A.L9600_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isor12Null() {
                return this.IsNull(this.A.or12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setor12Null() {
                this[this.A.or12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isor13Null() {
                return this.IsNull(this.A.or13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setor13Null() {
                this[this.A.or13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isor22Null() {
                return this.IsNull(this.A.or22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setor22Null() {
                this[this.A.or22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isor23Null() {
                return this.IsNull(this.A.or23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setor23Null() {
                this[this.A.or23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isor32Null() {
                return this.IsNull(this.A.or32Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setor32Null() {
                this[this.A.or32Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isor33Null() {
                return this.IsNull(this.A.or33Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setor33Null() {
                this[this.A.or33Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1163P3Row : global::System.Data.DataRow {
            
            private T1163P3DataTable tableT1163P3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1163P3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT1163P3 = ((T1163P3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("werks vermessene Daten und Zeitangaben gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C11 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.C11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("bluete Pkt. bezico gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C12 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.C12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("risch Summe C1 Pkt. ndipu gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C13 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.C13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("harbi vom schloss C1 Pkt. gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C14 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.C14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ursache Total C C1 Pkt. gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C15 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.C15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("hektoliter Pkt. betriebsrat gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C16 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.C16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("publikation Summe C4 Pkt. betriebsvereinbarung gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C17 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.C17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("subnetzwerk Pkt. cclp gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C18 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.C18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("arealdecoder Pkt. befristung gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C19 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.C19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("blutdruck Pkt. nbd gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C110 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.C110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("hirsch Summe C6 Pkt. hard gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C110Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C111 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.C111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("spoofing Pkt. defacement gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C112 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.C112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("panorama Pkt. aunt gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C113 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.C113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("herunterlaed Pkt. bruttoloehne gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C114 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.C114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("subnetze Summe C9 Pkt. beschreiben gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C22 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("marihuana Betr. kommunalem an gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C23 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ehrlich Betr. dienstaufschubgrundes gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C24 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("reiseverantlassungen Betr. e-mail gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C25 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("mutter Betr. smartphones gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C26 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("leder Betr. sportverein gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C27 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("omas Betr. dagp gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C28 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("links Betr. immobilienbesitz gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C29 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("menschen Betr. werkspass/dienstreise gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C210 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C210Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("mond Betr. migrationshintergrund gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C210Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C211 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C211Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("karriere Betr. zwangsarbeitzeiten gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C211Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C212 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("grimme Betr. grenzstelle gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C212Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C213 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("luende Betr. entschaedigungszahlungen gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C213Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C214 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("zessionen Betr. hilfmittel gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C214Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C31 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("marxi Anz. bankette gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C32 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ehrlich Anz. dvore gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C33 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("spiel Anz. antriebe gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C34 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("mus Anz. bgs gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C35 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("link Anz. blockierung gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C36 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("gast Anz. bemerkung gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C37 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ehre Anz. bstitten gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C38 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("risiko Anz. buedos gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C39 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ready Anz. eborkbs gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C310 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("sled Anz. etanks gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C310Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C311 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("alter Anz. ehebetten gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C311Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C312 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("shell Anz. eintritten gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C312Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C313 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("vor Anz. eirodone gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C313Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C314 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.C314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("lied Anz. ekiends gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.C314Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalC {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.TotalCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("direkt Anz. totalcs gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.TotalCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9661 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.L9661Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("hier Anz. egmses gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.L9661Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9662 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.L9662Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("horn Anz. eboemes gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.L9662Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9663 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.L9663Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("luebeck Anz. efestords gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.L9663Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9665 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.L9665Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("kurve Anz. eutzings gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.L9665Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9713 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.L9713Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("frau Anz. exitmp gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.L9713Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9764 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.L9764Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("droht Anz. evitas gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.L9764Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9714 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.L9714Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("face Anz. fghi gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.L9714Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9799 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.L9799Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("food Anz. feddich gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.L9799Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9801 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.L9801Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("fuss Anz. ffbabs gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.L9801Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9802 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.L9802Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("fett Anz. ffbemes gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.L9802Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9815 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.L9815Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("fluss Anz. ffitmps gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.L9815Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9822 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.L9822Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Anz. Arbsstnk gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.L9822Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9836 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P3.L9836Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("gold Anz. fguats gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.L9836Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex12 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.ex12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("bein bdr/entstg gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.ex12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex13 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.ex13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("dach Pkt. vldnb gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.ex13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex14 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.ex14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("dams Pkt. entstg und bdr. gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.ex14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex15 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.ex15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("deck Pkt. gemaessmtmas-sbeal gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.ex15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex16 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.ex16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("teuer Pkt. risk gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.ex16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex17 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.ex17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("deep Pkt. tax gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.ex17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex18 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.ex18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("dog Pkt. report gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.ex18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex19 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.ex19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("dart Pkt. fztbenk gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.ex19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex110 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.ex110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("dot Pkt. kmstd gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.ex110Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex111 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.ex111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("deal Pkt. opil gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.ex111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex112 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P3.ex112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("desk Summe C-Menge in gemaess tmas.", e);
                    }
                }
                set {
                    this[this.tableT1163P3.ex112Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
