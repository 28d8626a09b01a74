namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    public partial class ZenleRexDB : DataSet {
        
        public partial class FS5DataTable : DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnmstatus = base.Columns["mstatus"];
                this.columnL305LN = base.Columns["L305LN"];
                this.columnL305FN = base.Columns["L305FN"];
                this.columnL306LN1 = base.Columns["L306LN1"];
                this.columnL306FN1 = base.Columns["L306FN1"];
                this.columnL306T = base.Columns["L306T"];
                this.columnL306Over = base.Columns["L306Over"];
                this.columnL315T = base.Columns["L315T"];
                this.columnL315Over = base.Columns["L315Over"];
                this.columnL306LN2 = base.Columns["L306LN2"];
                this.columnL306FN2 = base.Columns["L306FN2"];
                this.columnL315LN1 = base.Columns["L315LN1"];
                this.columnL315FN1 = base.Columns["L315FN1"];
                this.columnL315LN2 = base.Columns["L315LN2"];
                this.columnL315FN2 = base.Columns["L315FN2"];
                this.columnL331LN1 = base.Columns["L331LN1"];
                this.columnL331FN1 = base.Columns["L331FN1"];
                this.columnL331LN2 = base.Columns["L331LN2"];
                this.columnL331FN2 = base.Columns["L331FN2"];
                this.columnL305NI = base.Columns["L305NI"];
                this.columnL305CL = base.Columns["L305CL"];
                this.columnL306NI1 = base.Columns["L306NI1"];
                this.columnL306CL1 = base.Columns["L306CL1"];
                this.columnL306CL2 = base.Columns["L306CL2"];
                this.columnL306NI2 = base.Columns["L306NI2"];
                this.columnL315NI1 = base.Columns["L315NI1"];
                this.columnL315CL1 = base.Columns["L315CL1"];
                this.columnL315CL2 = base.Columns["L315CL2"];
                this.columnL315NI2 = base.Columns["L315NI2"];
                this.columnL331NI1 = base.Columns["L331NI1"];
                this.columnL331CL1 = base.Columns["L331CL1"];
                this.columnL331CL2 = base.Columns["L331CL2"];
                this.columnL331NI2 = base.Columns["L331NI2"];
                this.columnL331T = base.Columns["L331T"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new DataColumn("SIN", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnmstatus = new DataColumn("mstatus", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmstatus);
                this.columnL305LN = new DataColumn("L305LN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL305LN);
                this.columnL305FN = new DataColumn("L305FN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL305FN);
                this.columnL306LN1 = new DataColumn("L306LN1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL306LN1);
                this.columnL306FN1 = new DataColumn("L306FN1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL306FN1);
                this.columnL306T = new DataColumn("L306T", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL306T);
                this.columnL306Over = new DataColumn("L306Over", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL306Over);
                this.columnL315T = new DataColumn("L315T", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL315T);
                this.columnL315Over = new DataColumn("L315Over", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL315Over);
                this.columnL306LN2 = new DataColumn("L306LN2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL306LN2);
                this.columnL306FN2 = new DataColumn("L306FN2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL306FN2);
                this.columnL315LN1 = new DataColumn("L315LN1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL315LN1);
                this.columnL315FN1 = new DataColumn("L315FN1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL315FN1);
                this.columnL315LN2 = new DataColumn("L315LN2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL315LN2);
                this.columnL315FN2 = new DataColumn("L315FN2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL315FN2);
                this.columnL331LN1 = new DataColumn("L331LN1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL331LN1);
                this.columnL331FN1 = new DataColumn("L331FN1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL331FN1);
                this.columnL331LN2 = new DataColumn("L331LN2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL331LN2);
                this.columnL331FN2 = new DataColumn("L331FN2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL331FN2);
                this.columnmstatus.MaxLength = 4;
                this.columnL305LN.MaxLength = 68;
                this.columnL305FN.MaxLength = 68;
                this.columnL306LN1.MaxLength = 68;
                this.columnL306FN1.MaxLength = 68;
                this.columnL306Over.MaxLength = 5;
                this.columnL315Over.MaxLength = 5;
                this.columnL306LN2.MaxLength = 68;
                this.columnL306FN2.MaxLength = 68;
                this.columnL315LN1.MaxLength = 68;
                this.columnL315FN1.MaxLength = 68;
                this.columnL315LN2.MaxLength = 68;
                this.columnL315FN2.MaxLength = 68;
                this.columnL331LN1.MaxLength = 68;
                this.columnL331FN1.MaxLength = 68;
                this.columnL331LN2.MaxLength = 68;
                this.columnL331FN2.MaxLength = 68;
                this.columnL305NI = new global::System.Data.DataColumn("L305NI", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL305NI);
                this.columnL305CL = new global::System.Data.DataColumn("L305CL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL305CL);
                this.columnL306NI1 = new global::System.Data.DataColumn("L306NI1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL306NI1);
                this.columnL306CL1 = new global::System.Data.DataColumn("L306CL1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL306CL1);
                this.columnL306CL2 = new global::System.Data.DataColumn("L306CL2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL306CL2);
                this.columnL306NI2 = new global::System.Data.DataColumn("L306NI2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL306NI2);
                this.columnL315NI1 = new global::System.Data.DataColumn("L315NI1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL315NI1);
                this.columnL315CL1 = new global::System.Data.DataColumn("L315CL1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL315CL1);
                this.columnL315CL2 = new global::System.Data.DataColumn("L315CL2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL315CL2);
                this.columnL315NI2 = new global::System.Data.DataColumn("L315NI2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL315NI2);
                this.columnL331NI1 = new global::System.Data.DataColumn("L331NI1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL331NI1);
                this.columnL331CL1 = new global::System.Data.DataColumn("L331CL1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL331CL1);
                this.columnL331CL2 = new global::System.Data.DataColumn("L331CL2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL331CL2);
                this.columnL331NI2 = new global::System.Data.DataColumn("L331NI2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL331NI2);
                this.columnL331T = new global::System.Data.DataColumn("L331T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL331T);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZenleRexDB.FS5Row NewFS5Row() {
                return ((ZenleRexDB.FS5Row)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FS5Row(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override Type GetRowType() {
                return typeof(FS5Row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.wh != null)) {
                    this.wh(this, new FS5RowChangeEvent(((FS5Row)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.wg != null)) {
                    this.wg(this, new FS5RowChangeEvent(((FS5Row)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.wj != null)) {
                    this.wj(this, new FS5RowChangeEvent(((FS5Row)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.wi != null)) {
                    this.wi(this, new FS5RowChangeEvent(((FS5Row)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFS5Row(FS5Row row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "FS5DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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

        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FS6DataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnSIN;
            
            private DataColumn columnL381;
            
            private DataColumn columnL382;
            
            private DataColumn columnL385;
            
            private DataColumn columnL2_3;
            
            private DataColumn columnL384;
            
            private DataColumn columnL2_5;
            
            private DataColumn columnL386;
            
            private DataColumn columnL388;
            
            private DataColumn columnL389;
            
            private DataColumn columnL391;
            
            private DataColumn columnL392;
            
            private DataColumn columnL394;
            
            private DataColumn columnL38_1;
            
            private FS6RowChangeEventHandler FS6RowChangingEvent;
            
            private FS6RowChangeEventHandler FS6RowChangedEvent;
            
            private FS6RowChangeEventHandler FS6RowDeletingEvent;
            
            private FS6RowChangeEventHandler FS6RowDeletedEvent;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FS6DataTable() {
                this.TableName = global::A.UEU.B(1908);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FS6DataTable(DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FS6DataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L381Column {
                get {
                    return this.columnL381;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L382Column {
                get {
                    return this.columnL382;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L385Column {
                get {
                    return this.columnL385;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L2_3Column {
                get {
                    return this.columnL2_3;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L384Column {
                get {
                    return this.columnL384;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L2_5Column {
                get {
                    return this.columnL2_5;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L386Column {
                get {
                    return this.columnL386;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L388Column {
                get {
                    return this.columnL388;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L389Column {
                get {
                    return this.columnL389;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L391Column {
                get {
                    return this.columnL391;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L392Column {
                get {
                    return this.columnL392;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L394Column {
                get {
                    return this.columnL394;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L38_1Column {
                get {
                    return this.columnL38_1;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FS6Row this[int index] {
                get {
                    return ((FS6Row)(this.Rows[index]));
                }
            }
            
            public event FS6RowChangeEventHandler FS6RowChanging {
                add {
                    this.FS6RowChangingEvent += value;
                }
                remove {
                    this.FS6RowChangingEvent -= value;
                }
            }
            
            public event FS6RowChangeEventHandler FS6RowChanged {
                add {
                    this.FS6RowChangedEvent += value;
                }
                remove {
                    this.FS6RowChangedEvent -= value;
                }
            }
            
            public event FS6RowChangeEventHandler FS6RowDeleting {
                add {
                    this.FS6RowDeletingEvent += value;
                }
                remove {
                    this.FS6RowDeletingEvent -= value;
                }
            }
            
            public event FS6RowChangeEventHandler FS6RowDeleted {
                add {
                    this.FS6RowDeletedEvent += value;
                }
                remove {
                    this.FS6RowDeletedEvent -= value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFS6Row(FS6Row row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FS6Row AddFS6Row(
                        int SIN, 
                        string L381, 
                        string L382, 
                        double L385, 
                        double L2_3, 
                        double L384, 
                        double L2_5, 
                        double L386, 
                        double L388, 
                        double L389, 
                        string L391, 
                        string L392, 
                        string L394, 
                        string L38_1) {
                FS6Row rowFS6Row = ((FS6Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        L381,
                        L382,
                        L385,
                        L2_3,
                        L384,
                        L2_5,
                        L386,
                        L388,
                        L389,
                        L391,
                        L392,
                        L394,
                        L38_1};
                rowFS6Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowFS6Row);
                return rowFS6Row;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                FS6DataTable cln = ((FS6DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new FS6DataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnL381 = base.Columns["L381"];
                this.columnL382 = base.Columns["L382"];
                this.columnL385 = base.Columns["L385"];
                this.columnL2_3 = base.Columns["L2_3"];
                this.columnL384 = base.Columns["L384"];
                this.columnL2_5 = base.Columns["L2_5"];
                this.columnL386 = base.Columns["L386"];
                this.columnL388 = base.Columns["L388"];
                this.columnL389 = base.Columns["L389"];
                this.columnL391 = base.Columns["L391"];
                this.columnL392 = base.Columns["L392"];
                this.columnL394 = base.Columns["L394"];
                this.columnL38_1 = base.Columns["L38-1"];
                this.columnL2_9 = base.Columns["L2_9"];
                this.columnL2_11 = base.Columns["L2_11"];
                this.columnL2_13 = base.Columns["L2_13"];
                this.columnL1_3 = base.Columns["L1_3"];
                this.columnL383 = base.Columns["L383"];
                this.columnL1_5 = base.Columns["L1_5"];
                this.columnL1_9 = base.Columns["L1_9"];
                this.columnL1_11 = base.Columns["L1_11"];
                this.columnL1_13 = base.Columns["L1_13"];
                this.columnL1_7 = base.Columns["L1_7"];
                this.columnL387 = base.Columns["L387"];
                this.columnL8 = base.Columns["L8"];
                this.columnL1_12 = base.Columns["L1_12"];
                this.columnL1_14 = base.Columns["L1_14"];
                this.columnL2_12 = base.Columns["L2_12"];
                this.columnL390 = base.Columns["L390"];
                this.columnL15 = base.Columns["L15"];
                this.columnL17 = base.Columns["L17"];
                this.columnL30 = base.Columns["L30"];
                this.columnL19 = base.Columns["L19"];
                this.columnL26 = base.Columns["L26"];
                this.columnL38 = base.Columns["L38"];
                this.columnL16 = base.Columns["L16"];
                this.columnL18 = base.Columns["L18"];
                this.columnL20 = base.Columns["L20"];
                this.columnL21 = base.Columns["L21"];
                this.columnL24 = base.Columns["L24"];
                this.columnL22 = base.Columns["L22"];
                this.columnL23 = base.Columns["L23"];
                this.columnL25 = base.Columns["L25"];
                this.columnL27 = base.Columns["L27"];
                this.columnL28 = base.Columns["L28"];
                this.columnL29 = base.Columns["L29"];
                this.columnL31 = base.Columns["L31"];
                this.columnL33 = base.Columns["L33"];
                this.columnL34 = base.Columns["L34"];
                this.columnL35 = base.Columns["L35"];
                this.columnL36 = base.Columns["L36"];
                this.columnL37 = base.Columns["L37"];
                this.columnL39 = base.Columns["L39"];
                this.columnL40 = base.Columns["L40"];
                this.columnL41 = base.Columns["L41"];
                this.columnL42 = base.Columns["L42"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new DataColumn("SIN", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL381 = new DataColumn("L381", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL381);
                this.columnL382 = new DataColumn("L382", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL382);
                this.columnL385 = new DataColumn("L385", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL385);
                this.columnL2_3 = new DataColumn("L2_3", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3);
                this.columnL384 = new DataColumn("L384", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL384);
                this.columnL2_5 = new DataColumn("L2_5", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_5);
                this.columnL386 = new DataColumn("L386", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL386);
                this.columnL388 = new DataColumn("L388", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL388);
                this.columnL389 = new DataColumn("L389", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL389);
                this.columnL391 = new DataColumn("L391", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL391);
                this.columnL392 = new DataColumn("L392", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL392);
                this.columnL394 = new DataColumn("L394", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL394);
                this.columnL38_1 = new DataColumn("L38-1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38_1);
                this.columnL381.MaxLength = 5;
                this.columnL382.MaxLength = 5;
                this.columnL391.MaxLength = 5;
                this.columnL392.MaxLength = 5;
                this.columnL394.MaxLength = 5;
                this.columnL38_1.MaxLength = 7;
                this.columnL2_9 = new global::System.Data.DataColumn("L2_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_9);
                this.columnL2_11 = new global::System.Data.DataColumn("L2_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_11);
                this.columnL2_13 = new global::System.Data.DataColumn("L2_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_13);
                this.columnL1_3 = new global::System.Data.DataColumn("L1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_3);
                this.columnL383 = new global::System.Data.DataColumn("L383", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL383);
                this.columnL1_5 = new global::System.Data.DataColumn("L1_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_5);
                this.columnL1_9 = new global::System.Data.DataColumn("L1_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_9);
                this.columnL1_11 = new global::System.Data.DataColumn("L1_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_11);
                this.columnL1_13 = new global::System.Data.DataColumn("L1_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_13);
                this.columnL1_7 = new global::System.Data.DataColumn("L1_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_7);
                this.columnL387 = new global::System.Data.DataColumn("L387", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL387);
                this.columnL8 = new global::System.Data.DataColumn("L8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8);
                this.columnL1_12 = new global::System.Data.DataColumn("L1_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_12);
                this.columnL1_14 = new global::System.Data.DataColumn("L1_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_14);
                this.columnL2_12 = new global::System.Data.DataColumn("L2_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_12);
                this.columnL390 = new global::System.Data.DataColumn("L390", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL390);
                this.columnL15 = new global::System.Data.DataColumn("L15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15);
                this.columnL17 = new global::System.Data.DataColumn("L17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17);
                this.columnL30 = new global::System.Data.DataColumn("L30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30);
                this.columnL19 = new global::System.Data.DataColumn("L19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19);
                this.columnL26 = new global::System.Data.DataColumn("L26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26);
                this.columnL38 = new global::System.Data.DataColumn("L38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38);
                this.columnL16 = new global::System.Data.DataColumn("L16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16);
                this.columnL18 = new global::System.Data.DataColumn("L18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18);
                this.columnL20 = new global::System.Data.DataColumn("L20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20);
                this.columnL21 = new global::System.Data.DataColumn("L21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21);
                this.columnL24 = new global::System.Data.DataColumn("L24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24);
                this.columnL22 = new global::System.Data.DataColumn("L22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22);
                this.columnL23 = new global::System.Data.DataColumn("L23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL23);
                this.columnL25 = new global::System.Data.DataColumn("L25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL25);
                this.columnL27 = new global::System.Data.DataColumn("L27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL27);
                this.columnL28 = new global::System.Data.DataColumn("L28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28);
                this.columnL29 = new global::System.Data.DataColumn("L29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL29);
                this.columnL31 = new global::System.Data.DataColumn("L31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31);
                this.columnL33 = new global::System.Data.DataColumn("L33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL33);
                this.columnL34 = new global::System.Data.DataColumn("L34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34);
                this.columnL35 = new global::System.Data.DataColumn("L35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL35);
                this.columnL36 = new global::System.Data.DataColumn("L36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL36);
                this.columnL37 = new global::System.Data.DataColumn("L37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL37);
                this.columnL39 = new global::System.Data.DataColumn("L39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL39);
                this.columnL40 = new global::System.Data.DataColumn("L40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL40);
                this.columnL41 = new global::System.Data.DataColumn("L41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL41);
                this.columnL42 = new global::System.Data.DataColumn("L42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL42);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FS6Row NewFS6Row() {
                return ((FS6Row)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FS6Row(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override Type GetRowType() {
                return typeof(FS6Row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FS6RowChangedEvent != null)) {
                    this.FS6RowChangedEvent(this, new FS6RowChangeEvent(((FS6Row)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FS6RowChangingEvent != null)) {
                    this.FS6RowChangingEvent(this, new FS6RowChangeEvent(((FS6Row)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FS6RowDeletedEvent != null)) {
                    this.FS6RowDeletedEvent(this, new FS6RowChangeEvent(((FS6Row)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FS6RowDeletingEvent != null)) {
                    this.FS6RowDeletingEvent(this, new FS6RowChangeEvent(((FS6Row)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFS6Row(FS6Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}
