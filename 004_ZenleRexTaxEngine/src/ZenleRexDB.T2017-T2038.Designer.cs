namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T2017DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6691Column {
                get {
                    return this.columnL6691;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6692Column {
                get {
                    return this.columnL6692;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6696Column {
                get {
                    return this.columnL6696;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6699Column {
                get {
                    return this.columnL6699;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6703Column {
                get {
                    return this.columnL6703;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6704Column {
                get {
                    return this.columnL6704;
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
            public T2017Row this[int index] {
                get {
                    return ((T2017Row)(this.Rows[index]));
                }
            }
            
            public event T2017RowChangeEventHandler T2017RowChanging {
                add {
                    this.age += value;
                }
                remove {
                    this.age -= value;
                }
            }
            
            public event T2017RowChangeEventHandler T2017RowChanged {
                add {
                    this.agf += value;
                }
                remove {
                    this.agf -= value;
                }
            }
            
            public event T2017RowChangeEventHandler T2017RowDeleting {
                add {
                    this.agg += value;
                }
                remove {
                    this.agg -= value;
                }
            }
            
            public event T2017RowChangeEventHandler T2017RowDeleted {
                add {
                    this.agh += value;
                }
                remove {
                    this.agh -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT2017Row(T2017Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2017Row AddT2017Row(int SIN, double L6680, double L6681, double L6708, double L6684, double L6687, double L6688, double L6709, double L6685, double L6691, double L6692, double L6696, double L6699, double L6703, double L6704) {
                T2017Row rowT2017Row = ((T2017Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        L6680,
                        L6681,
                        L6708,
                        L6684,
                        L6687,
                        L6688,
                        L6709,
                        L6685,
                        L6691,
                        L6692,
                        L6696,
                        L6699,
                        L6703,
                        L6704};
                rowT2017Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT2017Row);
                return rowT2017Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T2017DataTable cln = ((T2017DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T2017DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnL6680 = base.Columns["L6680"];
                this.columnL6681 = base.Columns["L6681"];
                this.columnL6708 = base.Columns["L6708"];
                this.columnL6684 = base.Columns["L6684"];
                this.columnL6687 = base.Columns["L6687"];
                this.columnL6688 = base.Columns["L6688"];
                this.columnL6709 = base.Columns["L6709"];
                this.columnL6685 = base.Columns["L6685"];
                this.columnL6691 = base.Columns["L6691"];
                this.columnL6692 = base.Columns["L6692"];
                this.columnL6696 = base.Columns["L6696"];
                this.columnL6699 = base.Columns["L6699"];
                this.columnL6703 = base.Columns["L6703"];
                this.columnL6704 = base.Columns["L6704"];
                this.columnL_A = base.Columns["L_A"];
                this.columnL_B = base.Columns["L_B"];
                this.columnL6683 = base.Columns["L6683"];
                this.columnL_C = base.Columns["L_C"];
                this.columnL_D = base.Columns["L_D"];
                this.columnL6690 = base.Columns["L6690"];
                this.columnL6694 = base.Columns["L6694"];
                this.columnL6701 = base.Columns["L6701"];
                this.columnL6702 = base.Columns["L6702"];
                this.columnL6705 = base.Columns["L6705"];
                this.columnL6706 = base.Columns["L6706"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL6680 = new global::System.Data.DataColumn("L6680", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6680);
                this.columnL6681 = new global::System.Data.DataColumn("L6681", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6681);
                this.columnL6708 = new global::System.Data.DataColumn("L6708", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6708);
                this.columnL6684 = new global::System.Data.DataColumn("L6684", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6684);
                this.columnL6687 = new global::System.Data.DataColumn("L6687", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6687);
                this.columnL6688 = new global::System.Data.DataColumn("L6688", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6688);
                this.columnL6709 = new global::System.Data.DataColumn("L6709", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6709);
                this.columnL6685 = new global::System.Data.DataColumn("L6685", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6685);
                this.columnL6691 = new global::System.Data.DataColumn("L6691", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6691);
                this.columnL6692 = new global::System.Data.DataColumn("L6692", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6692);
                this.columnL6696 = new global::System.Data.DataColumn("L6696", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6696);
                this.columnL6699 = new global::System.Data.DataColumn("L6699", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6699);
                this.columnL6703 = new global::System.Data.DataColumn("L6703", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6703);
                this.columnL6704 = new global::System.Data.DataColumn("L6704", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6704);
                this.columnL_A = new global::System.Data.DataColumn("L_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_A);
                this.columnL_B = new global::System.Data.DataColumn("L_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_B);
                this.columnL6683 = new global::System.Data.DataColumn("L6683", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6683);
                this.columnL_C = new global::System.Data.DataColumn("L_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_C);
                this.columnL_D = new global::System.Data.DataColumn("L_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_D);
                this.columnL6690 = new global::System.Data.DataColumn("L6690", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6690);
                this.columnL6694 = new global::System.Data.DataColumn("L6694", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6694);
                this.columnL6701 = new global::System.Data.DataColumn("L6701", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6701);
                this.columnL6702 = new global::System.Data.DataColumn("L6702", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6702);
                this.columnL6705 = new global::System.Data.DataColumn("L6705", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6705);
                this.columnL6706 = new global::System.Data.DataColumn("L6706", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6706);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2017Row NewT2017Row() {
                return ((T2017Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2017Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T2017Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.agf != null)) {
                    this.agf(this, new T2017RowChangeEvent(((T2017Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.age != null)) {
                    this.age(this, new T2017RowChangeEvent(((T2017Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.agh != null)) {
                    this.agh(this, new T2017RowChangeEvent(((T2017Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.agg != null)) {
                    this.agg(this, new T2017RowChangeEvent(((T2017Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT2017Row(T2017Row row) {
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
                attribute2.FixedValue = "T2017DataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2038DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnA3A;
            
            private global::System.Data.DataColumn columnA3B1;
            
            private global::System.Data.DataColumn columnA3B2;
            
            private global::System.Data.DataColumn columnA4B;
            
            private global::System.Data.DataColumn columnA4C;
            
            private global::System.Data.DataColumn columnA12_1;
            
            private global::System.Data.DataColumn columnA12_2;
            
            private global::System.Data.DataColumn columnA5;
            
            private global::System.Data.DataColumn columnA6;
            
            private global::System.Data.DataColumn columnL6710;
            
            private global::System.Data.DataColumn columnL6712;
            
            private global::System.Data.DataColumn columnL6715;
            
            private global::System.Data.DataColumn columnL6714;
            
            private global::System.Data.DataColumn columnL6716;
            
            private global::System.Data.DataColumn columnA11;
            
            private global::System.Data.DataColumn columnA12;
            
            private global::System.Data.DataColumn columnA13;
            
            private global::System.Data.DataColumn columnA14;
            
            private global::System.Data.DataColumn columnB11;
            
            private global::System.Data.DataColumn columnB12;
            
            private global::System.Data.DataColumn columnB13;
            
            private global::System.Data.DataColumn columnB14;
            
            private global::System.Data.DataColumn columnC11;
            
            private global::System.Data.DataColumn columnC12;
            
            private global::System.Data.DataColumn columnC13;
            
            private global::System.Data.DataColumn columnC14;
            
            private global::System.Data.DataColumn columnA7;
            
            private global::System.Data.DataColumn columnL6719_2;
            
            private global::System.Data.DataColumn columnL6719_N;
            
            private global::System.Data.DataColumn columnL6730_3;
            
            private global::System.Data.DataColumn columnL6730_4;
            
            private global::System.Data.DataColumn columnL6730_5;

            private global::System.Data.DataColumn columnL6711;

            private global::System.Data.DataColumn columnL6713;

            private global::System.Data.DataColumn columnL_E;

            private global::System.Data.DataColumn columnL6720;

            private global::System.Data.DataColumn columnL6721;

            private global::System.Data.DataColumn columnL6722;

            private global::System.Data.DataColumn columnL6724;

            private global::System.Data.DataColumn columnJ2;

            private global::System.Data.DataColumn columnJover;

            private global::System.Data.DataColumn columnCol1;

            private global::System.Data.DataColumn columnCol4;

            private T2038RowChangeEventHandler agi;

            private T2038RowChangeEventHandler agj;

            private T2038RowChangeEventHandler agk;

            private T2038RowChangeEventHandler agl;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2038DataTable() {
                this.TableName = global::A.UEU.B(1940);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T2038DataTable(global::System.Data.DataTable table) {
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
            protected T2038DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn A3AColumn {
                get {
                    return this.columnA3A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A3B1Column {
                get {
                    return this.columnA3B1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A3B2Column {
                get {
                    return this.columnA3B2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A4BColumn {
                get {
                    return this.columnA4B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A4CColumn {
                get {
                    return this.columnA4C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A12_1Column {
                get {
                    return this.columnA12_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A12_2Column {
                get {
                    return this.columnA12_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A5Column {
                get {
                    return this.columnA5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A6Column {
                get {
                    return this.columnA6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6710Column {
                get {
                    return this.columnL6710;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6712Column {
                get {
                    return this.columnL6712;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6715Column {
                get {
                    return this.columnL6715;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6714Column {
                get {
                    return this.columnL6714;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6716Column {
                get {
                    return this.columnL6716;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A11Column {
                get {
                    return this.columnA11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A12Column {
                get {
                    return this.columnA12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A13Column {
                get {
                    return this.columnA13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A14Column {
                get {
                    return this.columnA14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B11Column {
                get {
                    return this.columnB11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B12Column {
                get {
                    return this.columnB12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B13Column {
                get {
                    return this.columnB13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B14Column {
                get {
                    return this.columnB14;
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
            public global::System.Data.DataColumn A7Column {
                get {
                    return this.columnA7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6719_2Column {
                get {
                    return this.columnL6719_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6719_NColumn {
                get {
                    return this.columnL6719_N;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6730_3Column {
                get {
                    return this.columnL6730_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6730_4Column {
                get {
                    return this.columnL6730_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6730_5Column {
                get {
                    return this.columnL6730_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6711Column {
                get {
                    return this.columnL6711;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6713Column {
                get {
                    return this.columnL6713;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_EColumn {
                get {
                    return this.columnL_E;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6720Column {
                get {
                    return this.columnL6720;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6721Column {
                get {
                    return this.columnL6721;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6722Column {
                get {
                    return this.columnL6722;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6724Column {
                get {
                    return this.columnL6724;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn J2Column {
                get {
                    return this.columnJ2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JoverColumn {
                get {
                    return this.columnJover;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Col1Column {
                get {
                    return this.columnCol1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Col4Column {
                get {
                    return this.columnCol4;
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
            public T2038Row this[int index] {
                get {
                    return ((T2038Row)(this.Rows[index]));
                }
            }

            public event T2038RowChangeEventHandler T2038RowChanging {
                add {
                    this.agi += value;
                }
                remove {
                    this.agi -= value;
                }
            }
            
            public event T2038RowChangeEventHandler T2038RowChanged {
                add {
                    this.agj += value;
                }
                remove {
                    this.agj -= value;
                }
            }
        }
    }
}
