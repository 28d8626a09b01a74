namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        public partial class TP_PDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void B() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine28 = new global::System.Data.DataColumn("Line28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine29 = new global::System.Data.DataColumn("Line29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine38 = new global::System.Data.DataColumn("Line38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine44 = new global::System.Data.DataColumn("Line44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnLine46 = new global::System.Data.DataColumn("Line46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine48 = new global::System.Data.DataColumn("Line48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine49 = new global::System.Data.DataColumn("Line49", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49);
                this.columnLine52 = new global::System.Data.DataColumn("Line52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54_1 = new global::System.Data.DataColumn("Line54_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54_1);
                this.columnLine54_2 = new global::System.Data.DataColumn("Line54_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54_2);
                this.columnLine55 = new global::System.Data.DataColumn("Line55", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine58 = new global::System.Data.DataColumn("Line58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine60 = new global::System.Data.DataColumn("Line60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine62 = new global::System.Data.DataColumn("Line62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62);
                this.columnLine64 = new global::System.Data.DataColumn("Line64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine66 = new global::System.Data.DataColumn("Line66", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66);
                this.columnLine68 = new global::System.Data.DataColumn("Line68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine70 = new global::System.Data.DataColumn("Line70", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine72 = new global::System.Data.DataColumn("Line72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72);
                this.columnLine74 = new global::System.Data.DataColumn("Line74", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74);
                this.columnLine76 = new global::System.Data.DataColumn("Line76", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76);
                this.columnLine78 = new global::System.Data.DataColumn("Line78", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78);
                this.columnLine80 = new global::System.Data.DataColumn("Line80", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80);
                this.columnLine82 = new global::System.Data.DataColumn("Line82", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82);
                this.columnLine84 = new global::System.Data.DataColumn("Line84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84);
                this.columnLine86 = new global::System.Data.DataColumn("Line86", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine86);
                this.columnLine88 = new global::System.Data.DataColumn("Line88", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine88);
                this.columnLine90 = new global::System.Data.DataColumn("Line90", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine90);
                this.columnLine64_1 = new global::System.Data.DataColumn("Line64_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64_1);
                this.columnLine66_1 = new global::System.Data.DataColumn("Line66_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66_1);
                this.columnLine68_1 = new global::System.Data.DataColumn("Line68_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68_1);
                this.columnLine70_1 = new global::System.Data.DataColumn("Line70_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70_1);
                this.columnLine72_1 = new global::System.Data.DataColumn("Line72_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72_1);
                this.columnLine74_1 = new global::System.Data.DataColumn("Line74_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74_1);
                this.columnLine76_1 = new global::System.Data.DataColumn("Line76_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76_1);
                this.columnLine78_1 = new global::System.Data.DataColumn("Line78_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_1);
                this.columnLine80_1 = new global::System.Data.DataColumn("Line80_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80_1);
                this.columnLine82_1 = new global::System.Data.DataColumn("Line82_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82_1);
                this.columnLine84_1 = new global::System.Data.DataColumn("Line84_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84_1);
                this.columnLine90_1 = new global::System.Data.DataColumn("Line90_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine90_1);
                this.columnLine54_1.MaxLength = 64;
                this.columnLine54_2.MaxLength = 64;
                this.columnLine74.MaxLength = 10;
                this.columnLine74_1.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_PRow NewTP_PRow() {
                return ((TP_PRow)(base.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_PRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TP_PRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.all != null)) {
                    this.all(this, new TP_PRowChangeEvent(((TP_PRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.alk != null)) {
                    this.alk(this, new TP_PRowChangeEvent(((TP_PRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.aln != null)) {
                    this.aln(this, new TP_PRowChangeEvent(((TP_PRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.alm != null)) {
                    this.alm(this, new TP_PRowChangeEvent(((TP_PRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTP_PRow(TP_PRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TP_PDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TP_RDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine18;
            
            private global::System.Data.DataColumn columnLine20;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnLine26;
            
            private global::System.Data.DataColumn columnLine30;
            
            private global::System.Data.DataColumn columnLine31;
            
            private global::System.Data.DataColumn columnLine32;
            
            private global::System.Data.DataColumn columnLine33;
            
            private global::System.Data.DataColumn columnLine34;
            
            private global::System.Data.DataColumn columnLine35;
            
            private global::System.Data.DataColumn columnLine36;
            
            private global::System.Data.DataColumn columnLine37;
            
            private global::System.Data.DataColumn columnLine38;
            
            private global::System.Data.DataColumn columnLine40;
            
            private global::System.Data.DataColumn columnLine42;
            
            private global::System.Data.DataColumn columnLine44;

            private TP_RRowChangeEventHandler alo;

            private TP_RRowChangeEventHandler alp;

            private TP_RRowChangeEventHandler alq;

            private TP_RRowChangeEventHandler alr;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_RDataTable() {
                this.TableName = global::A.UEU.B(789099);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_RDataTable(global::System.Data.DataTable table) {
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
            protected TP_RDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line12Column {
                get {
                    return this.columnLine12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line14Column {
                get {
                    return this.columnLine14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line16Column {
                get {
                    return this.columnLine16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line18Column {
                get {
                    return this.columnLine18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20Column {
                get {
                    return this.columnLine20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line22Column {
                get {
                    return this.columnLine22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line24Column {
                get {
                    return this.columnLine24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line26Column {
                get {
                    return this.columnLine26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line30Column {
                get {
                    return this.columnLine30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line31Column {
                get {
                    return this.columnLine31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line32Column {
                get {
                    return this.columnLine32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line33Column {
                get {
                    return this.columnLine33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line34Column {
                get {
                    return this.columnLine34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line35Column {
                get {
                    return this.columnLine35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line36Column {
                get {
                    return this.columnLine36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line37Column {
                get {
                    return this.columnLine37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line38Column {
                get {
                    return this.columnLine38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line40Column {
                get {
                    return this.columnLine40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line42Column {
                get {
                    return this.columnLine42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line44Column {
                get {
                    return this.columnLine44;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_RRow this[int index] {
                get {
                    return ((TP_RRow)(this.Rows[index]));
                }
            }

            public event TP_RRowChangeEventHandler TP_RRowChanging {
                add {
                    TP_RRowChangeEventHandler eventListener = this.alo;
                    TP_RRowChangeEventHandler eventListener2;
                    do {
                        eventListener2 = eventListener;
                        TP_RRowChangeEventHandler newListener = ((TP_RRowChangeEventHandler)(global::System.Delegate.Combine(eventListener2, value)));
                        eventListener = global::System.Threading.Interlocked.CompareExchange(ref this.alo, newListener, eventListener2);
                    }
                    while ((eventListener != eventListener2));
                }
                remove {
                    TP_RRowChangeEventHandler eventListener = this.alo;
                    TP_RRowChangeEventHandler eventListener2;
                    do {
                        eventListener2 = eventListener;
                        TP_RRowChangeEventHandler newListener = ((TP_RRowChangeEventHandler)(global::System.Delegate.Remove(eventListener2, value)));
                        eventListener = global::System.Threading.Interlocked.CompareExchange(ref this.alo, newListener, eventListener2);
                    }
                    while ((eventListener != eventListener2));
                }
            }
            
            public event TP_RRowChangeEventHandler TP_RRowChanged {
                add {
                    TP_RRowChangeEventHandler eventListener = this.alp;
                    TP_RRowChangeEventHandler eventListener2;
                    do {
                        eventListener2 = eventListener;
                        TP_RRowChangeEventHandler newListener = ((TP_RRowChangeEventHandler)(global::System.Delegate.Combine(eventListener2, value)));
                        eventListener = global::System.Threading.Interlocked.CompareExchange(ref this.alp, newListener, eventListener2);
                    }
                    while ((eventListener != eventListener2));
                }
                remove {
                    TP_RRowChangeEventHandler eventListener = this.alp;
                    TP_RRowChangeEventHandler eventListener2;
                    do {
                        eventListener2 = eventListener;
                        TP_RRowChangeEventHandler newListener = ((TP_RRowChangeEventHandler)(global::System.Delegate.Remove(eventListener2, value)));
                        eventListener = global::System.Threading.Interlocked.CompareExchange(ref this.alp, newListener, eventListener2);
                    }
                    while ((eventListener != eventListener2));
                }
            }
            
            public event TP_RRowChangeEventHandler TP_RRowDeleting {
                add {
                    TP_RRowChangeEventHandler eventListener = this.alq;
                    TP_RRowChangeEventHandler eventListener2;
                    do {
                        eventListener2 = eventListener;
                        TP_RRowChangeEventHandler newListener = ((TP_RRowChangeEventHandler)(global::System.Delegate.Combine(eventListener2, value)));
                        eventListener = global::System.Threading.Interlocked.CompareExchange(ref this.alq, newListener, eventListener2);
                    }
                    while ((eventListener != eventListener2));
                }
                remove {
                    TP_RRowChangeEventHandler eventListener = this.alq;
                    TP_RRowChangeEventHandler eventListener2;
                    do {
                        eventListener2 = eventListener;
                        TP_RRowChangeEventHandler newListener = ((TP_RRowChangeEventHandler)(global::System.Delegate.Remove(eventListener2, value)));
                        eventListener = global::System.Threading.Interlocked.CompareExchange(ref this.alq, newListener, eventListener2);
                    }
                    while ((eventListener != eventListener2));
                }
            }
            
            public event TP_RRowChangeEventHandler TP_RRowDeleted {
                add {
                    TP_RRowChangeEventHandler eventListener = this.alr;
                    TP_RRowChangeEventHandler eventListener2;
                    do {
                        eventListener2 = eventListener;
                        TP_RRowChangeEventHandler newListener = ((TP_RRowChangeEventHandler)(global::System.Delegate.Combine(eventListener2, value)));
                        eventListener = global::System.Threading.Interlocked.CompareExchange(ref this.alr, newListener, eventListener2);
                    }
                    while ((eventListener != eventListener2));
                }
                remove {
                    TP_RRowChangeEventHandler eventListener = this.alr;
                    TP_RRowChangeEventHandler eventListener2;
                    do {
                        eventListener2 = eventListener;
                        TP_RRowChangeEventHandler newListener = ((TP_RRowChangeEventHandler)(global::System.Delegate.Remove(eventListener2, value)));
                        eventListener = global::System.Threading.Interlocked.CompareExchange(ref this.alr, newListener, eventListener2);
                    }
                    while ((eventListener != eventListener2));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTP_RRow(TP_RRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_RRow AddTP_RRow(int SIN, double Line10, double Line12, double Line14, double Line16, double Line18, double Line20, double Line22, double Line24, double Line26, double Line30, double Line31, double Line32, double Line33, double Line34, double Line35, double Line36, double Line37, double Line38, double Line40, double Line42, double Line44) {
                TP_RRow rowTP_RRow = ((TP_RRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line10,
                        Line12,
                        Line14,
                        Line16,
                        Line18,
                        Line20,
                        Line22,
                        Line24,
                        Line26,
                        Line30,
                        Line31,
                        Line32,
                        Line33,
                        Line34,
                        Line35,
                        Line36,
                        Line37,
                        Line38,
                        Line40,
                        Line42,
                        Line44};
                rowTP_RRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_RRow);
                return rowTP_RRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TP_RDataTable cln = ((TP_RDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_RDataTable();
            }
        }
    }
}
#pragma warning restore 1591
