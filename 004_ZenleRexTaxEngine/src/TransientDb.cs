namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("TransientDb")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class TransientDb : DataSet {
        
        private NameValueDataTable tableNameValue;
        
        [NonSerialized()]
        private SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public TransientDb() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected TransientDb(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            System.String strSchema = ((System.String)(info.GetValue("XmlSchema", typeof(System.String))));
            if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables["NameValue"] != null)) {
                    base.Tables.Add(new NameValueDataTable(ds.Tables["NameValue"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [Browsable(false)]
        [DebuggerNonUserCodeAttribute()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public NameValueDataTable NameValue {
            get {
                return this.tableNameValue;
            }
        }
        
        [Browsable(true)]
        [DebuggerNonUserCodeAttribute()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public new DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public new DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override DataSet Clone() {
            TransientDb cln = ((TransientDb)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void ReadXmlSerializable(XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["NameValue"] != null)) {
                    base.Tables.Add(new NameValueDataTable(ds.Tables["NameValue"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return System.Xml.Schema.XmlSchema.Read(new XmlTextReader(stream), null);
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableNameValue = ((NameValueDataTable)(base.Tables["NameValue"]));
            if ((initTable == true)) {
                if ((this.tableNameValue != null)) {
                    this.tableNameValue.InitVars();
                }
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "TransientDb";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/TransientDb.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableNameValue = new NameValueDataTable();
            base.Tables.Add(this.tableNameValue);
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeNameValue() {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public static System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(System.Xml.Schema.XmlSchemaSet xs) {
            TransientDb ds = new TransientDb();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try {
                    XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((XmlSchema)(schemas.Current));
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NameValueDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnSIN;
            
            private DataColumn columnName;
            
            private DataColumn columnType;
            
            private DataColumn columnSeq;
            
            private DataColumn columnIntVal;
            
            private DataColumn columnDblVal;
            
            private DataColumn columnStrVal;
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public NameValueDataTable() {
                this.TableName = "NameValue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal NameValueDataTable(DataTable table) {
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
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected NameValueDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public DataColumn IntValColumn {
                get {
                    return this.columnIntVal;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public DataColumn DblValColumn {
                get {
                    return this.columnDblVal;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public DataColumn StrValColumn {
                get {
                    return this.columnStrVal;
                }
            }
            
            [Browsable(false)]
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public NameValueRow this[int index] {
                get {
                    return ((NameValueRow)(this.Rows[index]));
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event NameValueRowChangeEventHandler NameValueRowChanging;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event NameValueRowChangeEventHandler NameValueRowChanged;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event NameValueRowChangeEventHandler NameValueRowDeleting;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event NameValueRowChangeEventHandler NameValueRowDeleted;
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddNameValueRow(NameValueRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public NameValueRow AddNameValueRow(int SIN, string Name, int Type, int Seq, int IntVal, double DblVal, string StrVal) {
                NameValueRow rowNameValueRow = ((NameValueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Name,
                        Type,
                        Seq,
                        IntVal,
                        DblVal,
                        StrVal};
                rowNameValueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNameValueRow);
                return rowNameValueRow;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override DataTable Clone() {
                NameValueDataTable cln = ((NameValueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override DataTable CreateInstance() {
                return new NameValueDataTable();
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnName = base.Columns["Name"];
                this.columnType = base.Columns["Type"];
                this.columnSeq = base.Columns["Seq"];
                this.columnIntVal = base.Columns["IntVal"];
                this.columnDblVal = base.Columns["DblVal"];
                this.columnStrVal = base.Columns["StrVal"];
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnSIN = new DataColumn("SIN", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnType = new DataColumn("Type", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnSeq = new DataColumn("Seq", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnIntVal = new DataColumn("IntVal", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntVal);
                this.columnDblVal = new DataColumn("DblVal", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDblVal);
                this.columnStrVal = new DataColumn("StrVal", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrVal);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public NameValueRow NewNameValueRow() {
                return ((NameValueRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new NameValueRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override System.Type GetRowType() {
                return typeof(NameValueRow);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NameValueRowChanged != null)) {
                    this.NameValueRowChanged(this, new NameValueRowChangeEvent(((NameValueRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NameValueRowChanging != null)) {
                    this.NameValueRowChanging(this, new NameValueRowChangeEvent(((NameValueRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NameValueRowDeleted != null)) {
                    this.NameValueRowDeleted(this, new NameValueRowChangeEvent(((NameValueRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NameValueRowDeleting != null)) {
                    this.NameValueRowDeleting(this, new NameValueRowChangeEvent(((NameValueRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveNameValueRow(NameValueRow row) {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                TransientDb ds = new TransientDb();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "NameValueDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NameValueRow : DataRow {
            
            private NameValueDataTable tableNameValue;
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal NameValueRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableNameValue = ((NameValueDataTable)(this.Table));
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableNameValue.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("\'NameValue\' table\'s \'SIN\' column", e);
                    }
                }
                set {
                    this[this.tableNameValue.SINColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableNameValue.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("\'NameValue\' table\'s \'Name\' column", e);
                    }
                }
                set {
                    this[this.tableNameValue.NameColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int Type {
                get {
                    try {
                        return ((int)(this[this.tableNameValue.TypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("\'NameValue\' table\'s \'Type\' column", e);
                    }
                }
                set {
                    this[this.tableNameValue.TypeColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableNameValue.SeqColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("\'NameValue\' table\'s \'Seq\' column", e);
                    }
                }
                set {
                    this[this.tableNameValue.SeqColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int IntVal {
                get {
                    try {
                        return ((int)(this[this.tableNameValue.IntValColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("\'NameValue\' table\'s \'IntVal\' column", e);
                    }
                }
                set {
                    this[this.tableNameValue.IntValColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double DblVal {
                get {
                    try {
                        return ((double)(this[this.tableNameValue.DblValColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("\'NameValue\' table\'s \'DblVal\' column", e);
                    }
                }
                set {
                    this[this.tableNameValue.DblValColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string StrVal {
                get {
                    try {
                        return ((string)(this[this.tableNameValue.StrValColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("\'NameValue\' table\'s \'StrVal\' column", e);
                    }
                }
                set {
                    this[this.tableNameValue.StrValColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsSINNull() {
                return this.IsNull(this.tableNameValue.SINColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetSINNull() {
                this[this.tableNameValue.SINColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsNameNull() {
                return this.IsNull(this.tableNameValue.NameColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetNameNull() {
                this[this.tableNameValue.NameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsTypeNull() {
                return this.IsNull(this.tableNameValue.TypeColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetTypeNull() {
                this[this.tableNameValue.TypeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsSeqNull() {
                return this.IsNull(this.tableNameValue.SeqColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetSeqNull() {
                this[this.tableNameValue.SeqColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsIntValNull() {
                return this.IsNull(this.tableNameValue.IntValColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetIntValNull() {
                this[this.tableNameValue.IntValColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsDblValNull() {
                return this.IsNull(this.tableNameValue.DblValColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetDblValNull() {
                this[this.tableNameValue.DblValColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsStrValNull() {
                return this.IsNull(this.tableNameValue.StrValColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetStrValNull() {
                this[this.tableNameValue.StrValColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NameValueRowChangeEvent : EventArgs {
            
            private NameValueRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public NameValueRowChangeEvent(NameValueRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public NameValueRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void NameValueRowChangeEventHandler(object sender, NameValueRowChangeEvent e);
    }
}
