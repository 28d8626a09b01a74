namespace ZenleRex.TaxEngine {


    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        public partial class NU479DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event NU479RowChangeEventHandler NU479RowDeleted {
                add {
                    this.aas = ((NU479RowChangeEventHandler)(global::System.Delegate.Combine(this.aas, value)));
                }
                remove {
                    this.aas = ((NU479RowChangeEventHandler)(global::System.Delegate.Remove(this.aas, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddNU479Row(NU479Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NU479Row AddNU479Row(int SIN, string pst, double Line21) {
                NU479Row rowNU479Row = ((NU479Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        pst,
                        Line21};
                rowNU479Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowNU479Row);
                return rowNU479Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                NU479DataTable cln = ((NU479DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NU479DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnpst = base.Columns["pst"];
                this.columnLine21 = base.Columns["Line21"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnpst = new global::System.Data.DataColumn("pst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpst);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);

                this.columnpst.MaxLength = 12;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NU479Row NewNU479Row() {
                return ((NU479Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NU479Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(NU479Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.aaq != null)) {
                    this.aaq(this, new NU479RowChangeEvent(((NU479Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.aap != null)) {
                    this.aap(this, new NU479RowChangeEvent(((NU479Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.aas != null)) {
                    this.aas(this, new NU479RowChangeEvent(((NU479Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aar != null)) {
                    this.aar(this, new NU479RowChangeEvent(((NU479Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveNU479Row(NU479Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "NU479DataTable";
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

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class ON428DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnL5833;
            
            private global::System.Data.DataColumn columnL5833Over;
            
            private global::System.Data.DataColumn columnLine53_1;
            
            private global::System.Data.DataColumn columnLine54_1;
            
            private global::System.Data.DataColumn columnLine62_1;
            
            private global::System.Data.DataColumn columnLine63_1;
            
            private global::System.Data.DataColumn columnLine64;
            
            private global::System.Data.DataColumn columnLine65;
            
            private global::System.Data.DataColumn columnPolit;

            private ON428RowChangeEventHandler ON428RowChangingEvent;
            
            private ON428RowChangeEventHandler ON428RowChangedEvent;
            
            private ON428RowChangeEventHandler ON428RowDeletingEvent;
            
            private ON428RowChangeEventHandler ON428RowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ON428DataTable() {
                this.TableName = global::A.UEU.B(853278);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ON428DataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected ON428DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line23Column {
                get {
                    return this.columnLine23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn L5833Column {
                get {
                    return this.columnL5833;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn L5833OverColumn {
                get {
                    return this.columnL5833Over;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line53_1Column {
                get {
                    return this.columnLine53_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line54_1Column {
                get {
                    return this.columnLine54_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line62_1Column {
                get {
                    return this.columnLine62_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line63_1Column {
                get {
                    return this.columnLine63_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line64Column {
                get {
                    return this.columnLine64;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line65Column {
                get {
                    return this.columnLine65;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PolitColumn {
                get {
                    return this.columnPolit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ON428Row this[int index] {
                get {
                    return ((ON428Row)(this.Rows[index]));
                }
            }
            
            public event ON428RowChangeEventHandler ON428RowChanging {
                add {
                    this.ON428RowChangingEvent = ((ON428RowChangeEventHandler)(global::System.Delegate.Combine(this.ON428RowChangingEvent, value)));
                }
                remove {
                    this.ON428RowChangingEvent = ((ON428RowChangeEventHandler)(global::System.Delegate.Remove(this.ON428RowChangingEvent, value)));
                }
            }
            
            public event ON428RowChangeEventHandler ON428RowChanged {
                add {
                    this.ON428RowChangedEvent = ((ON428RowChangeEventHandler)(global::System.Delegate.Combine(this.ON428RowChangedEvent, value)));
                }
                remove {
                    this.ON428RowChangedEvent = ((ON428RowChangeEventHandler)(global::System.Delegate.Remove(this.ON428RowChangedEvent, value)));
                }
            }
            
            public event ON428RowChangeEventHandler ON428RowDeleting {
                add {
                    this.ON428RowDeletingEvent = ((ON428RowChangeEventHandler)(global::System.Delegate.Combine(this.ON428RowDeletingEvent, value)));
                }
                remove {
                    this.ON428RowDeletingEvent = ((ON428RowChangeEventHandler)(global::System.Delegate.Remove(this.ON428RowDeletingEvent, value)));
                }
            }
            
            public event ON428RowChangeEventHandler ON428RowDeleted {
                add {
                    this.ON428RowDeletedEvent = ((ON428RowChangeEventHandler)(global::System.Delegate.Combine(this.ON428RowDeletedEvent, value)));
                }
                remove {
                    this.ON428RowDeletedEvent = ((ON428RowChangeEventHandler)(global::System.Delegate.Remove(this.ON428RowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddON428Row(ON428Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ON428Row AddON428Row(int SIN, double Line23, double L5833, string L5833Over, double Line53_1, double Line54_1, double Line62_1, double Line63_1, double Line64, double Line65, double Polit) {
                ON428Row rowON428Row = ((ON428Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line23,
                        L5833,
                        L5833Over,
                        Line53_1,
                        Line54_1,
                        Line62_1,
                        Line63_1,
                        Line64,
                        Line65,
                        Polit};
                rowON428Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowON428Row);
                return rowON428Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                ON428DataTable cln = ((ON428DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ON428DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnL5833 = base.Columns["L5833"];
                this.columnL5833Over = base.Columns["L5833Over"];
                this.columnLine53_1 = base.Columns["Line53_1"];
                this.columnLine54_1 = base.Columns["Line54_1"];
                this.columnLine62_1 = base.Columns["Line62_1"];
                this.columnLine63_1 = base.Columns["Line63_1"];
                this.columnLine64 = base.Columns["Line64"];
                this.columnLine65 = base.Columns["Line65"];
                this.columnPolit = base.Columns["Polit"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnL5833 = new global::System.Data.DataColumn("L5833", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5833);
                this.columnL5833Over = new global::System.Data.DataColumn("L5833Over", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5833Over);
                this.columnLine53_1 = new global::System.Data.DataColumn("Line53_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53_1);
                this.columnLine54_1 = new global::System.Data.DataColumn("Line54_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54_1);
                this.columnLine62_1 = new global::System.Data.DataColumn("Line62_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62_1);
                this.columnLine63_1 = new global::System.Data.DataColumn("Line63_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine63_1);
                this.columnLine64 = new global::System.Data.DataColumn("Line64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine65 = new global::System.Data.DataColumn("Line65", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine65);
                this.columnPolit = new global::System.Data.DataColumn("Polit", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPolit);

                this.columnL5833Over.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ON428Row NewON428Row() {
                return ((ON428Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ON428Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ON428Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ON428RowChangedEvent != null)) {
                    this.ON428RowChangedEvent(this, new ON428RowChangeEvent(((ON428Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ON428RowChangingEvent != null)) {
                    this.ON428RowChangingEvent(this, new ON428RowChangeEvent(((ON428Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ON428RowDeletedEvent != null)) {
                    this.ON428RowDeletedEvent(this, new ON428RowChangeEvent(((ON428Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ON428RowDeletingEvent != null)) {
                    this.ON428RowDeletingEvent(this, new ON428RowChangeEvent(((ON428Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveON428Row(ON428Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "ON428DataTable";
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
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ON479DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnAddr1;
            
            private global::System.Data.DataColumn columnAddr2;
            
            private global::System.Data.DataColumn columnAddr3;
            
            private global::System.Data.DataColumn columnLine4_1;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine11_s;
            
            private global::System.Data.DataColumn columnLine12_s;
            
            private global::System.Data.DataColumn columnLine13_1;
            
            private global::System.Data.DataColumn columnP1Addr;
            
            private global::System.Data.DataColumn columnP2Addr;
            
            private global::System.Data.DataColumn columnP3Addr;
            
            private global::System.Data.DataColumn columnP4Addr;
            
            private global::System.Data.DataColumn columnP1NM;
            
            private global::System.Data.DataColumn columnP2NM;
            
            private global::System.Data.DataColumn columnP3NM;
            
            private global::System.Data.DataColumn columnP4NM;
            
            private global::System.Data.DataColumn columnP1Rent;
            
            private global::System.Data.DataColumn columnP2Rent;
            
            private global::System.Data.DataColumn columnP3Rent;
            
            private global::System.Data.DataColumn columnP4Rent;
            
            private global::System.Data.DataColumn columnP1Ptax;
            
            private global::System.Data.DataColumn columnP2PTax;
            
            private global::System.Data.DataColumn columnP3Ptax;
            
            private global::System.Data.DataColumn columnP4PTax;
            
            private global::System.Data.DataColumn columnP1Land;
            
            private global::System.Data.DataColumn columnP2Land;
            
            private global::System.Data.DataColumn columnP3Land;
            
            private global::System.Data.DataColumn columnP4Land;
            
            private global::System.Data.DataColumn columnLine27_1;
            
            private global::System.Data.DataColumn columnL6324;
            
            private global::System.Data.DataColumn columnL6325;
            
            private global::System.Data.DataColumn columnL6326;
            
            private global::System.Data.DataColumn columnL6327;
            
            private global::System.Data.DataColumn columnL6113;
            
            private global::System.Data.DataColumn columnL6115;

            private ON479RowChangeEventHandler ON479RowChangingEvent;
            
            private ON479RowChangeEventHandler ON479RowChangedEvent;
            
            private ON479RowChangeEventHandler ON479RowDeletingEvent;
            
            private ON479RowChangeEventHandler ON479RowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ON479DataTable() {
                this.TableName = global::A.UEU.B(853289);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
        }
    }
}
