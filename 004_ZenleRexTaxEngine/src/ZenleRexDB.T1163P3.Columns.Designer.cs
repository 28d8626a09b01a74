#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        public partial class T1163P3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnC11;
            
            private global::System.Data.DataColumn columnC12;
            
            private global::System.Data.DataColumn columnC13;
            
            private global::System.Data.DataColumn columnC14;
            
            private global::System.Data.DataColumn columnC15;
            
            private global::System.Data.DataColumn columnC16;
            
            private global::System.Data.DataColumn columnC17;
            
            private global::System.Data.DataColumn columnC18;
            
            private global::System.Data.DataColumn columnC19;
            
            private global::System.Data.DataColumn columnC110;
            
            private global::System.Data.DataColumn columnC111;
            
            private global::System.Data.DataColumn columnC112;
            
            private global::System.Data.DataColumn columnC113;
            
            private global::System.Data.DataColumn columnC114;
            
            private global::System.Data.DataColumn columnC22;
            
            private global::System.Data.DataColumn columnC23;
            
            private global::System.Data.DataColumn columnC24;
            
            private global::System.Data.DataColumn columnC25;
            
            private global::System.Data.DataColumn columnC26;
            
            private global::System.Data.DataColumn columnC27;
            
            private global::System.Data.DataColumn columnC28;
            
            private global::System.Data.DataColumn columnC29;
            
            private global::System.Data.DataColumn columnC210;
            
            private global::System.Data.DataColumn columnC211;
            
            private global::System.Data.DataColumn columnC212;
            
            private global::System.Data.DataColumn columnC213;
            
            private global::System.Data.DataColumn columnC214;
            
            private global::System.Data.DataColumn columnC31;
            
            private global::System.Data.DataColumn columnC32;
            
            private global::System.Data.DataColumn columnC33;
            
            private global::System.Data.DataColumn columnC34;
            
            private global::System.Data.DataColumn columnC35;
            
            private global::System.Data.DataColumn columnC36;
            
            private global::System.Data.DataColumn columnC37;
            
            private global::System.Data.DataColumn columnC38;
            
            private global::System.Data.DataColumn columnC39;
            
            private global::System.Data.DataColumn columnC310;
            
            private global::System.Data.DataColumn columnC311;
            
            private global::System.Data.DataColumn columnC312;
            
            private global::System.Data.DataColumn columnC313;
            
            private global::System.Data.DataColumn columnC314;
            
            private global::System.Data.DataColumn columnTotalC;
            
            private global::System.Data.DataColumn columnL9661;
            
            private global::System.Data.DataColumn columnL9662;
            
            private global::System.Data.DataColumn columnL9663;
            
            private global::System.Data.DataColumn columnL9665;
            
            private global::System.Data.DataColumn columnL9713;
            
            private global::System.Data.DataColumn columnL9764;
            
            private global::System.Data.DataColumn columnL9714;
            
            private global::System.Data.DataColumn columnL9799;
            
            private global::System.Data.DataColumn columnL9801;
            
            private global::System.Data.DataColumn columnL9802;
            
            private global::System.Data.DataColumn columnL9815;
            
            private global::System.Data.DataColumn columnL9822;
            
            private global::System.Data.DataColumn columnL9836;
            
            private global::System.Data.DataColumn columnex12;
            
            private global::System.Data.DataColumn columnex13;
            
            private global::System.Data.DataColumn columnex14;
            
            private global::System.Data.DataColumn columnex15;
            
            private global::System.Data.DataColumn columnex16;
            
            private global::System.Data.DataColumn columnex17;
            
            private global::System.Data.DataColumn columnex18;
            
            private global::System.Data.DataColumn columnex19;
            
            private global::System.Data.DataColumn columnex110;
            
            private global::System.Data.DataColumn columnex111;
            
            private global::System.Data.DataColumn columnex112;
            
            private global::System.Data.DataColumn columnex113;
            
            private global::System.Data.DataColumn columnex114;
            
            private global::System.Data.DataColumn columnex115;
            
            private global::System.Data.DataColumn columnex116;
            
            private global::System.Data.DataColumn columnex117;
            
            private global::System.Data.DataColumn columnex118;
            
            private global::System.Data.DataColumn columnex22;
            
            private global::System.Data.DataColumn columnex23;
            
            private global::System.Data.DataColumn columnex24;
            
            private global::System.Data.DataColumn columnex25;
            
            private global::System.Data.DataColumn columnex26;
            
            private global::System.Data.DataColumn columnex27;
            
            private global::System.Data.DataColumn columnex28;
            
            private global::System.Data.DataColumn columnex29;
            
            private global::System.Data.DataColumn columnex210;
            
            private global::System.Data.DataColumn columnex211;
            
            private global::System.Data.DataColumn columnex212;
            
            private global::System.Data.DataColumn columnex213;
            
            private global::System.Data.DataColumn columnex214;
            
            private global::System.Data.DataColumn columnex215;
            
            private global::System.Data.DataColumn columnex216;
            
            private global::System.Data.DataColumn columnex217;
            
            private global::System.Data.DataColumn columnex218;
            
            private global::System.Data.DataColumn columnex32;
            
            private global::System.Data.DataColumn columnex33;
            
            private global::System.Data.DataColumn columnex34;
            
            private global::System.Data.DataColumn columnex35;
            
            private global::System.Data.DataColumn columnex36;
            
            private global::System.Data.DataColumn columnex37;
            
            private global::System.Data.DataColumn columnex38;
            
            private global::System.Data.DataColumn columnex39;
            
            private global::System.Data.DataColumn columnex310;
            
            private global::System.Data.DataColumn columnex311;
            
            private global::System.Data.DataColumn columnex312;
            
            private global::System.Data.DataColumn columnex313;
            
            private global::System.Data.DataColumn columnex314;
            
            private global::System.Data.DataColumn columnex315;
            
            private global::System.Data.DataColumn columnex316;
            
            private global::System.Data.DataColumn columnex317;
            
            private global::System.Data.DataColumn columnex318;
            
            private global::System.Data.DataColumn columnL9760;
            
            private global::System.Data.DataColumn columnL9765;
            
            private global::System.Data.DataColumn columnL9792;
            
            private global::System.Data.DataColumn columnL9795;
            
            private global::System.Data.DataColumn columnL9796;
            
            private global::System.Data.DataColumn columnL9798;
            
            private global::System.Data.DataColumn columnL9804;
            
            private global::System.Data.DataColumn columnL9805;
            
            private global::System.Data.DataColumn columnL9807;
            
            private global::System.Data.DataColumn columnL9808;
            
            private global::System.Data.DataColumn columnL9809;
            
            private global::System.Data.DataColumn columnL9810;
            
            private global::System.Data.DataColumn columnL9811;
            
            private global::System.Data.DataColumn columnL9816;
            
            private global::System.Data.DataColumn columnL9819;
            
            private global::System.Data.DataColumn columnL9820;
            
            private global::System.Data.DataColumn columnL9821;
            
            private global::System.Data.DataColumn columnL9823;
            
            private global::System.Data.DataColumn columnL9824;
            
            private global::System.Data.DataColumn columnL9825;
            
            private global::System.Data.DataColumn columnL9826;
            
            private global::System.Data.DataColumn columnL9827;
            
            private global::System.Data.DataColumn columnL9829;
            
            private global::System.Data.DataColumn columnL9935;
            
            private global::System.Data.DataColumn columnL9937;
            
            private global::System.Data.DataColumn columnL9938;
            
            private global::System.Data.DataColumn columnL9896;
            
            private global::System.Data.DataColumn columnL9896_1;
            
            private global::System.Data.DataColumn columnNex11;
            
            private global::System.Data.DataColumn columnNex12;
            
            private global::System.Data.DataColumn columnNex13;
            
            private global::System.Data.DataColumn columnNex14;
            
            private global::System.Data.DataColumn columnNex15;
            
            private global::System.Data.DataColumn columnNex16;
            
            private global::System.Data.DataColumn columnNex17;
            
            private global::System.Data.DataColumn columnNex18;
            
            private global::System.Data.DataColumn columnNex21;
            
            private global::System.Data.DataColumn columnNex22;
            
            private global::System.Data.DataColumn columnNex23;
            
            private global::System.Data.DataColumn columnNex24;
            
            private global::System.Data.DataColumn columnNex25;
            
            private global::System.Data.DataColumn columnNex26;
            
            private global::System.Data.DataColumn columnNex27;
            
            private global::System.Data.DataColumn columnNex28;
            
            private global::System.Data.DataColumn columnNex31;
            
            private global::System.Data.DataColumn columnNex32;
            
            private global::System.Data.DataColumn columnNex33;
            
            private global::System.Data.DataColumn columnNex34;
            
            private global::System.Data.DataColumn columnNex35;
            
            private global::System.Data.DataColumn columnNex36;
            
            private global::System.Data.DataColumn columnNex37;
            
            private global::System.Data.DataColumn columnNex38;
            
            private global::System.Data.DataColumn columnLineA;
            
            private global::System.Data.DataColumn columnLineB;
            
            private global::System.Data.DataColumn columnLineD;
            
            private global::System.Data.DataColumn columnLineI;
            
            private global::System.Data.DataColumn columnElec1;
            
            private global::System.Data.DataColumn columnElec2;

            private T1163P3RowChangeEventHandler rowChangingHandler;

            private T1163P3RowChangeEventHandler rowChangedHandler;

            private T1163P3RowChangeEventHandler rowDeletingHandler;

            private T1163P3RowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1163P3DataTable() {
                this.TableName = global::A.UEU.B(10701);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1163P3DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T1163P3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C11Column {
                get {
                    return this.columnC11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C12Column {
                get {
                    return this.columnC12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C13Column {
                get {
                    return this.columnC13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C14Column {
                get {
                    return this.columnC14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C15Column {
                get {
                    return this.columnC15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C16Column {
                get {
                    return this.columnC16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C17Column {
                get {
                    return this.columnC17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C18Column {
                get {
                    return this.columnC18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C19Column {
                get {
                    return this.columnC19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C110Column {
                get {
                    return this.columnC110;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C111Column {
                get {
                    return this.columnC111;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C112Column {
                get {
                    return this.columnC112;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C113Column {
                get {
                    return this.columnC113;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C114Column {
                get {
                    return this.columnC114;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C22Column {
                get {
                    return this.columnC22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C23Column {
                get {
                    return this.columnC23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C24Column {
                get {
                    return this.columnC24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C25Column {
                get {
                    return this.columnC25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C26Column {
                get {
                    return this.columnC26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C27Column {
                get {
                    return this.columnC27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C28Column {
                get {
                    return this.columnC28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C29Column {
                get {
                    return this.columnC29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C210Column {
                get {
                    return this.columnC210;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C211Column {
                get {
                    return this.columnC211;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C212Column {
                get {
                    return this.columnC212;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C213Column {
                get {
                    return this.columnC213;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C214Column {
                get {
                    return this.columnC214;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C31Column {
                get {
                    return this.columnC31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C32Column {
                get {
                    return this.columnC32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C33Column {
                get {
                    return this.columnC33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C34Column {
                get {
                    return this.columnC34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C35Column {
                get {
                    return this.columnC35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C36Column {
                get {
                    return this.columnC36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C37Column {
                get {
                    return this.columnC37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C38Column {
                get {
                    return this.columnC38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C39Column {
                get {
                    return this.columnC39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C310Column {
                get {
                    return this.columnC310;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C311Column {
                get {
                    return this.columnC311;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C312Column {
                get {
                    return this.columnC312;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C313Column {
                get {
                    return this.columnC313;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C314Column {
                get {
                    return this.columnC314;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCColumn {
                get {
                    return this.columnTotalC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9661Column {
                get {
                    return this.columnL9661;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9662Column {
                get {
                    return this.columnL9662;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9663Column {
                get {
                    return this.columnL9663;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9665Column {
                get {
                    return this.columnL9665;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9713Column {
                get {
                    return this.columnL9713;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9764Column {
                get {
                    return this.columnL9764;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9714Column {
                get {
                    return this.columnL9714;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9799Column {
                get {
                    return this.columnL9799;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9801Column {
                get {
                    return this.columnL9801;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9802Column {
                get {
                    return this.columnL9802;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9815Column {
                get {
                    return this.columnL9815;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9822Column {
                get {
                    return this.columnL9822;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9836Column {
                get {
                    return this.columnL9836;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex12Column {
                get {
                    return this.columnex12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex13Column {
                get {
                    return this.columnex13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex14Column {
                get {
                    return this.columnex14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex15Column {
                get {
                    return this.columnex15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex16Column {
                get {
                    return this.columnex16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex17Column {
                get {
                    return this.columnex17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex18Column {
                get {
                    return this.columnex18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex19Column {
                get {
                    return this.columnex19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex110Column {
                get {
                    return this.columnex110;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex111Column {
                get {
                    return this.columnex111;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex112Column {
                get {
                    return this.columnex112;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex113Column {
                get {
                    return this.columnex113;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex114Column {
                get {
                    return this.columnex114;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex115Column {
                get {
                    return this.columnex115;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex116Column {
                get {
                    return this.columnex116;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex117Column {
                get {
                    return this.columnex117;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex118Column {
                get {
                    return this.columnex118;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex22Column {
                get {
                    return this.columnex22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex23Column {
                get {
                    return this.columnex23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex24Column {
                get {
                    return this.columnex24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex25Column {
                get {
                    return this.columnex25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex26Column {
                get {
                    return this.columnex26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex27Column {
                get {
                    return this.columnex27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex28Column {
                get {
                    return this.columnex28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex29Column {
                get {
                    return this.columnex29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex210Column {
                get {
                    return this.columnex210;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex211Column {
                get {
                    return this.columnex211;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex212Column {
                get {
                    return this.columnex212;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex213Column {
                get {
                    return this.columnex213;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex214Column {
                get {
                    return this.columnex214;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex215Column {
                get {
                    return this.columnex215;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex216Column {
                get {
                    return this.columnex216;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex217Column {
                get {
                    return this.columnex217;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex218Column {
                get {
                    return this.columnex218;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex32Column {
                get {
                    return this.columnex32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex33Column {
                get {
                    return this.columnex33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex34Column {
                get {
                    return this.columnex34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex35Column {
                get {
                    return this.columnex35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex36Column {
                get {
                    return this.columnex36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex37Column {
                get {
                    return this.columnex37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex38Column {
                get {
                    return this.columnex38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex39Column {
                get {
                    return this.columnex39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex310Column {
                get {
                    return this.columnex310;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex311Column {
                get {
                    return this.columnex311;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex312Column {
                get {
                    return this.columnex312;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex313Column {
                get {
                    return this.columnex313;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex314Column {
                get {
                    return this.columnex314;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex315Column {
                get {
                    return this.columnex315;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex316Column {
                get {
                    return this.columnex316;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex317Column {
                get {
                    return this.columnex317;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ex318Column {
                get {
                    return this.columnex318;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9760Column {
                get {
                    return this.columnL9760;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9765Column {
                get {
                    return this.columnL9765;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9792Column {
                get {
                    return this.columnL9792;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9795Column {
                get {
                    return this.columnL9795;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9796Column {
                get {
                    return this.columnL9796;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9798Column {
                get {
                    return this.columnL9798;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9804Column {
                get {
                    return this.columnL9804;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9805Column {
                get {
                    return this.columnL9805;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9807Column {
                get {
                    return this.columnL9807;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9808Column {
                get {
                    return this.columnL9808;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9809Column {
                get {
                    return this.columnL9809;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9810Column {
                get {
                    return this.columnL9810;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9811Column {
                get {
                    return this.columnL9811;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9816Column {
                get {
                    return this.columnL9816;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9819Column {
                get {
                    return this.columnL9819;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9820Column {
                get {
                    return this.columnL9820;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9821Column {
                get {
                    return this.columnL9821;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9823Column {
                get {
                    return this.columnL9823;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9824Column {
                get {
                    return this.columnL9824;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9825Column {
                get {
                    return this.columnL9825;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9826Column {
                get {
                    return this.columnL9826;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9827Column {
                get {
                    return this.columnL9827;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9829Column {
                get {
                    return this.columnL9829;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9935Column {
                get {
                    return this.columnL9935;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9937Column {
                get {
                    return this.columnL9937;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9938Column {
                get {
                    return this.columnL9938;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9896Column {
                get {
                    return this.columnL9896;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9896_1Column {
                get {
                    return this.columnL9896_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex11Column {
                get {
                    return this.columnNex11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex12Column {
                get {
                    return this.columnNex12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex13Column {
                get {
                    return this.columnNex13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex14Column {
                get {
                    return this.columnNex14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex15Column {
                get {
                    return this.columnNex15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex16Column {
                get {
                    return this.columnNex16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex17Column {
                get {
                    return this.columnNex17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex18Column {
                get {
                    return this.columnNex18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex21Column {
                get {
                    return this.columnNex21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex22Column {
                get {
                    return this.columnNex22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex23Column {
                get {
                    return this.columnNex23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex24Column {
                get {
                    return this.columnNex24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex25Column {
                get {
                    return this.columnNex25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex26Column {
                get {
                    return this.columnNex26;
                }
            }
        }
    }
}

#pragma warning restore 1591
