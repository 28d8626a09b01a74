namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BC428DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event BC428RowChangeEventHandler BC428RowChanged {
                add {
                    BC428RowChangeEventHandler bc428RowChangedHandler = this.ux;
                    BC428RowChangeEventHandler bn;
                    do {
                        bn = bc428RowChangedHandler;
                        BC428RowChangeEventHandler bc428RowChangedHandler2 = (BC428RowChangeEventHandler)System.Delegate.Combine(bn, value);
                        bc428RowChangedHandler = System.Threading.Interlocked.CompareExchange<BC428RowChangeEventHandler>(ref this.ux, bc428RowChangedHandler2, bn);
                    } while ((object)bc428RowChangedHandler != (object)bn);
                }
                remove {
                    BC428RowChangeEventHandler bc428RowChangedHandler = this.ux;
                    BC428RowChangeEventHandler bn;
                    do {
                        bn = bc428RowChangedHandler;
                        BC428RowChangeEventHandler bc428RowChangedHandler2 = (BC428RowChangeEventHandler)System.Delegate.Remove(bn, value);
                        bc428RowChangedHandler = System.Threading.Interlocked.CompareExchange<BC428RowChangeEventHandler>(ref this.ux, bc428RowChangedHandler2, bn);
                    } while ((object)bc428RowChangedHandler != (object)bn);
                }
            }
            
            public event BC428RowChangeEventHandler BC428RowDeleting {
                add {
                    BC428RowChangeEventHandler bc428RowDeletingHandler = this.uy;
                    BC428RowChangeEventHandler bn;
                    do {
                        bn = bc428RowDeletingHandler;
                        BC428RowChangeEventHandler bc428RowDeletingHandler2 = (BC428RowChangeEventHandler)System.Delegate.Combine(bn, value);
                        bc428RowDeletingHandler = System.Threading.Interlocked.CompareExchange<BC428RowChangeEventHandler>(ref this.uy, bc428RowDeletingHandler2, bn);
                    } while ((object)bc428RowDeletingHandler != (object)bn);
                }
                remove {
                    BC428RowChangeEventHandler bc428RowDeletingHandler = this.uy;
                    BC428RowChangeEventHandler bn;
                    do {
                        bn = bc428RowDeletingHandler;
                        BC428RowChangeEventHandler bc428RowDeletingHandler2 = (BC428RowChangeEventHandler)System.Delegate.Remove(bn, value);
                        bc428RowDeletingHandler = System.Threading.Interlocked.CompareExchange<BC428RowChangeEventHandler>(ref this.uy, bc428RowDeletingHandler2, bn);
                    } while ((object)bc428RowDeletingHandler != (object)bn);
                }
            }
            
            public event BC428RowChangeEventHandler BC428RowDeleted {
                add {
                    BC428RowChangeEventHandler bc428RowDeletedHandler = this.uz;
                    BC428RowChangeEventHandler bn;
                    do {
                        bn = bc428RowDeletedHandler;
                        BC428RowChangeEventHandler bc428RowDeletedHandler2 = (BC428RowChangeEventHandler)System.Delegate.Combine(bn, value);
                        bc428RowDeletedHandler = System.Threading.Interlocked.CompareExchange<BC428RowChangeEventHandler>(ref this.uz, bc428RowDeletedHandler2, bn);
                    } while ((object)bc428RowDeletedHandler != (object)bn);
                }
                remove {
                    BC428RowChangeEventHandler bc428RowDeletedHandler = this.uz;
                    BC428RowChangeEventHandler bn;
                    do {
                        bn = bc428RowDeletedHandler;
                        BC428RowChangeEventHandler bc428RowDeletedHandler2 = (BC428RowChangeEventHandler)System.Delegate.Remove(bn, value);
                        bc428RowDeletedHandler = System.Threading.Interlocked.CompareExchange<BC428RowChangeEventHandler>(ref this.uz, bc428RowDeletedHandler2, bn);
                    } while ((object)bc428RowDeletedHandler != (object)bn);
                }
            }

            /// <summary>
            ///Adds a BC428Row row to the BC428 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddBC428Row(BC428Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BC428Row AddBC428Row(int SIN, double Line23, double L5833, string L5833Over, double Line67, double Line68, double Polit) {
                BC428Row rowBC428Row = ((BC428Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line23,
                        L5833,
                        L5833Over,
                        Line67,
                        Line68,
                        Polit};
                rowBC428Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowBC428Row);
                return rowBC428Row;
            }
            
            /// <summary>
            ///Gets the typed DataTable enumerator.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                BC428DataTable cln = ((BC428DataTable)(base.Clone()));
                cln.A();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BC428DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void A() {
                this.columnSIN = base.Columns[global::A.UEU.B(131)];
                this.columnLine23 = base.Columns[global::A.UEU.B(9130)];
                this.columnL5833 = base.Columns[global::A.UEU.B(121606)];
                this.columnL5833Over = base.Columns[global::A.UEU.B(123107)];
                this.columnLine67 = base.Columns[global::A.UEU.B(133652)];
                this.columnLine68 = base.Columns[global::A.UEU.B(133665)];
                this.columnPolit = base.Columns[global::A.UEU.B(133786)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void B() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.UEU.B(131), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine23 = new global::System.Data.DataColumn(global::A.UEU.B(9130), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnL5833 = new global::System.Data.DataColumn(global::A.UEU.B(121606), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5833);
                this.columnL5833Over = new global::System.Data.DataColumn(global::A.UEU.B(123107), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5833Over);
                this.columnLine67 = new global::System.Data.DataColumn(global::A.UEU.B(133652), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine67);
                this.columnLine68 = new global::System.Data.DataColumn(global::A.UEU.B(133665), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnPolit = new global::System.Data.DataColumn(global::A.UEU.B(133786), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPolit);
                this.columnL5833Over.MaxLength = 32;
            }

            /// <summary>
            ///Creates a new BC428Row row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BC428Row NewBC428Row() {
                return ((BC428Row)(this.NewRow()));
            }
            
            /// <summary>
            ///Creates a row using specified values.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BC428Row(builder);
            }
            
            /// <summary>
            ///Gets the Type of the row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(BC428Row);
            }
            
            /// <summary>
            ///Invokes the RowChanged event.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ux != null)) {
                    this.ux(this, new BC428RowChangeEvent(((BC428Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Invokes the RowChanging event.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.uw != null)) {
                    this.uw(this, new BC428RowChangeEvent(((BC428Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Invokes the RowDeleted event.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.uz != null)) {
                    this.uz(this, new BC428RowChangeEvent(((BC428Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Invokes the RowDeleting event.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.uy != null)) {
                    this.uy(this, new BC428RowChangeEvent(((BC428Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a BC428Row row from the BC428 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveBC428Row(BC428Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.UEU.B(202);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.UEU.B(267);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.UEU.B(350);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.UEU.B(369);
                attribute2.FixedValue = global::A.UEU.B(853463);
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
        public partial class BC479DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnpst;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine17;
            
            private global::System.Data.DataColumn columnLine18;
            
            private BC479RowChangeEventHandler bc479RowChangingEvent;
            
            private BC479RowChangeEventHandler bc479RowChangedEvent;
            
            private BC479RowChangeEventHandler bc479RowDeletingEvent;
            
            private BC479RowChangeEventHandler bc479RowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BC479DataTable() {
                this.TableName = global::A.UEU.B(853179);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal BC479DataTable(global::System.Data.DataTable table) {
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
            protected BC479DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.A();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn pstColumn {
                get {
                    return this.columnpst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line13Column {
                get {
                    return this.columnLine13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line14Column {
                get {
                    return this.columnLine14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line15Column {
                get {
                    return this.columnLine15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line17Column {
                get {
                    return this.columnLine17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line18Column {
                get {
                    return this.columnLine18;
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
            public BC479Row this[int index] {
                get {
                    return ((BC479Row)(this.Rows[index]));
                }
            }
            
            public event BC479RowChangeEventHandler BC479RowChanging {
                add {
                    BC479RowChangeEventHandler bc479RowChangingHandler = this.bc479RowChangingEvent;
                    BC479RowChangeEventHandler bn;
                    do {
                        bn = bc479RowChangingHandler;
                        BC479RowChangeEventHandler bc479RowChangingHandler2 = (BC479RowChangeEventHandler)System.Delegate.Combine(bn, value);
                        bc479RowChangingHandler = System.Threading.Interlocked.CompareExchange<BC479RowChangeEventHandler>(ref this.bc479RowChangingEvent, bc479RowChangingHandler2, bn);
                    } while ((object)bc479RowChangingHandler != (object)bn);
                }
                remove {
                    BC479RowChangeEventHandler bc479RowChangingHandler = this.bc479RowChangingEvent;
                    BC479RowChangeEventHandler bn;
                    do {
                        bn = bc479RowChangingHandler;
                        BC479RowChangeEventHandler bc479RowChangingHandler2 = (BC479RowChangeEventHandler)System.Delegate.Remove(bn, value);
                        bc479RowChangingHandler = System.Threading.Interlocked.CompareExchange<BC479RowChangeEventHandler>(ref this.bc479RowChangingEvent, bc479RowChangingHandler2, bn);
                    } while ((object)bc479RowChangingHandler != (object)bn);
                }
            }
            
            public event BC479RowChangeEventHandler BC479RowChanged {
                add {
                    BC479RowChangeEventHandler bc479RowChangedHandler = this.bc479RowChangedEvent;
                    BC479RowChangeEventHandler bn;
                    do {
                        bn = bc479RowChangedHandler;
                        BC479RowChangeEventHandler bc479RowChangedHandler2 = (BC479RowChangeEventHandler)System.Delegate.Combine(bn, value);
                        bc479RowChangedHandler = System.Threading.Interlocked.CompareExchange<BC479RowChangeEventHandler>(ref this.bc479RowChangedEvent, bc479RowChangedHandler2, bn);
                    } while ((object)bc479RowChangedHandler != (object)bn);
                }
                remove {
                    BC479RowChangeEventHandler bc479RowChangedHandler = this.bc479RowChangedEvent;
                    BC479RowChangeEventHandler bn;
                    do {
                        bn = bc479RowChangedHandler;
                        BC479RowChangeEventHandler bc479RowChangedHandler2 = (BC479RowChangeEventHandler)System.Delegate.Remove(bn, value);
                        bc479RowChangedHandler = System.Threading.Interlocked.CompareExchange<BC479RowChangeEventHandler>(ref this.bc479RowChangedEvent, bc479RowChangedHandler2, bn);
                    } while ((object)bc479RowChangedHandler != (object)bn);
                }
            }
            
            public event BC479RowChangeEventHandler BC479RowDeleting {
                add {
                    BC479RowChangeEventHandler bc479RowDeletingHandler = this.bc479RowDeletingEvent;
                    BC479RowChangeEventHandler bn;
                    do {
                        bn = bc479RowDeletingHandler;
                        BC479RowChangeEventHandler bc479RowDeletingHandler2 = (BC479RowChangeEventHandler)System.Delegate.Combine(bn, value);
                        bc479RowDeletingHandler = System.Threading.Interlocked.CompareExchange<BC479RowChangeEventHandler>(ref this.bc479RowDeletingEvent, bc479RowDeletingHandler2, bn);
                    } while ((object)bc479RowDeletingHandler != (object)bn);
                }
                remove {
                    BC479RowChangeEventHandler bc479RowDeletingHandler = this.bc479RowDeletingEvent;
                    BC479RowChangeEventHandler bn;
                    do {
                        bn = bc479RowDeletingHandler;
                        BC479RowChangeEventHandler bc479RowDeletingHandler2 = (BC479RowChangeEventHandler)System.Delegate.Remove(bn, value);
                        bc479RowDeletingHandler = System.Threading.Interlocked.CompareExchange<BC479RowChangeEventHandler>(ref this.bc479RowDeletingEvent, bc479RowDeletingHandler2, bn);
                    } while ((object)bc479RowDeletingHandler != (object)bn);
                }
            }
            
            public event BC479RowChangeEventHandler BC479RowDeleted {
                add {
                    BC479RowChangeEventHandler bc479RowDeletedHandler = this.bc479RowDeletedEvent;
                    BC479RowChangeEventHandler bn;
                    do {
                        bn = bc479RowDeletedHandler;
                        BC479RowChangeEventHandler bc479RowDeletedHandler2 = (BC479RowChangeEventHandler)System.Delegate.Combine(bn, value);
                        bc479RowDeletedHandler = System.Threading.Interlocked.CompareExchange<BC479RowChangeEventHandler>(ref this.bc479RowDeletedEvent, bc479RowDeletedHandler2, bn);
                    } while ((object)bc479RowDeletedHandler != (object)bn);
                }
                remove {
                    BC479RowChangeEventHandler bc479RowDeletedHandler = this.bc479RowDeletedEvent;
                    BC479RowChangeEventHandler bn;
                    do {
                        bn = bc479RowDeletedHandler;
                        BC479RowChangeEventHandler bc479RowDeletedHandler2 = (BC479RowChangeEventHandler)System.Delegate.Remove(bn, value);
                        bc479RowDeletedHandler = System.Threading.Interlocked.CompareExchange<BC479RowChangeEventHandler>(ref this.bc479RowDeletedEvent, bc479RowDeletedHandler2, bn);
                    } while ((object)bc479RowDeletedHandler != (object)bn);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddBC479Row(BC479Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BC479Row AddBC479Row(int SIN, string pst, double Line13, double Line14, double Line15, double Line17, double Line18) {
                BC479Row rowBC479Row = ((BC479Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        pst,
                        Line13,
                        Line14,
                        Line15,
                        Line17,
                        Line18};
                rowBC479Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowBC479Row);
                return rowBC479Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                BC479DataTable cln = ((BC479DataTable)(base.Clone()));
                cln.A();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BC479DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void A() {
                this.columnSIN = base.Columns[global::A.UEU.B(131)];
                this.columnpst = base.Columns[global::A.UEU.B(121259)];
                this.columnLine13 = base.Columns[global::A.UEU.B(5296)];
                this.columnLine14 = base.Columns[global::A.UEU.B(2847)];
                this.columnLine15 = base.Columns[global::A.UEU.B(5158)];
                this.columnLine17 = base.Columns[global::A.UEU.B(1707)];
                this.columnLine18 = base.Columns[global::A.UEU.B(2891)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.UEU.B(131), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnpst = new global::System.Data.DataColumn(global::A.UEU.B(121259), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpst);
                this.columnLine13 = new global::System.Data.DataColumn(global::A.UEU.B(5296), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn(global::A.UEU.B(2847), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn(global::A.UEU.B(5158), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine17 = new global::System.Data.DataColumn(global::A.UEU.B(1707), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn(global::A.UEU.B(2891), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnpst.MaxLength = 12;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BC479Row NewBC479Row() {
                return ((BC479Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BC479Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(BC479Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bc479RowChangedEvent != null)) {
                    this.bc479RowChangedEvent(this, new BC479RowChangeEvent(((BC479Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bc479RowChangingEvent != null)) {
                    this.bc479RowChangingEvent(this, new BC479RowChangeEvent(((BC479Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bc479RowDeletedEvent != null)) {
                    this.bc479RowDeletedEvent(this, new BC479RowChangeEvent(((BC479Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bc479RowDeletingEvent != null)) {
                    this.bc479RowDeletingEvent(this, new BC479RowChangeEvent(((BC479Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveBC479Row(BC479Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.UEU.B(202);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.UEU.B(267);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.UEU.B(350);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.UEU.B(369);
                attribute2.FixedValue = global::A.UEU.B(853492);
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
        public partial class BCT1014DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine1S;
            
            private global::System.Data.DataColumn columnLine2S;
            
            private global::System.Data.DataColumn columnL6344S;
            
            private global::System.Data.DataColumn columnL6345;
            
            private global::System.Data.DataColumn columnPart3;
            
            private BCT1014RowChangeEventHandler ve;
            
            private BCT1014RowChangeEventHandler vf;
            
            private BCT1014RowChangeEventHandler vg;
            
            private BCT1014RowChangeEventHandler vh;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BCT1014DataTable() {
                this.TableName = global::A.UEU.B(126213);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
