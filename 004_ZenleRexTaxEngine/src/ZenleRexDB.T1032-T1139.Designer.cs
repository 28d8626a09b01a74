using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
    public partial class ZenleRexDB : global::System.Data.DataSet {

        public partial class T1032DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1032DataTable(global::System.Data.DataTable table) {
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
            protected T1032DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn P1LnameColumn {
                get {
                    return this.columnP1Lname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2LnameColumn {
                get {
                    return this.columnP2Lname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdrsColumn {
                get {
                    return this.columnAdrs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Adrs_spColumn {
                get {
                    return this.columnAdrs_sp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LSplitColumn {
                get {
                    return this.columnLSplit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LSpColumn {
                get {
                    return this.columnLSp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6802Column {
                get {
                    return this.columnL6802;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6802_1Column {
                get {
                    return this.columnL6802_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6802_2Column {
                get {
                    return this.columnL6802_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6803Column {
                get {
                    return this.columnL6803;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_EColumn {
                get {
                    return this.columnL_E;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_E_1Column {
                get {
                    return this.columnL_E_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_KColumn {
                get {
                    return this.columnL_K;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_K_1Column {
                get {
                    return this.columnL_K_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6804Column {
                get {
                    return this.columnL6804;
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
            public T1032Row this[int index] {
                get {
                    return ((T1032Row)(this.Rows[index]));
                }
            }
            
            public event T1032RowChangeEventHandler T1032RowChanging {
                add {
                    this.ado = ((T1032RowChangeEventHandler)(global::System.Delegate.Combine(this.ado, value)));
                }
                remove {
                    this.ado = ((T1032RowChangeEventHandler)(global::System.Delegate.Remove(this.ado, value)));
                }
            }
            
            public event T1032RowChangeEventHandler T1032RowChanged {
                add {
                    this.adp = ((T1032RowChangeEventHandler)(global::System.Delegate.Combine(this.adp, value)));
                }
                remove {
                    this.adp = ((T1032RowChangeEventHandler)(global::System.Delegate.Remove(this.adp, value)));
                }
            }
            
            public event T1032RowChangeEventHandler T1032RowDeleting {
                add {
                    this.adq = ((T1032RowChangeEventHandler)(global::System.Delegate.Combine(this.adq, value)));
                }
                remove {
                    this.adq = ((T1032RowChangeEventHandler)(global::System.Delegate.Remove(this.adq, value)));
                }
            }
            
            public event T1032RowChangeEventHandler T1032RowDeleted {
                add {
                    this.adr = ((T1032RowChangeEventHandler)(global::System.Delegate.Combine(this.adr, value)));
                }
                remove {
                    this.adr = ((T1032RowChangeEventHandler)(global::System.Delegate.Remove(this.adr, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT1032Row(T1032Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1032Row AddT1032Row(int SIN, string P1Lname, string P2Lname, string Adrs, string Adrs_sp, string LSplit, string LSp, double L6802, double L6802_1, double L6802_2, int L6803, double L_E, string L_E_1, double L_K, string L_K_1, double L6804) {
                T1032Row rowT1032Row = ((T1032Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        P1Lname,
                        P2Lname,
                        Adrs,
                        Adrs_sp,
                        LSplit,
                        LSp,
                        L6802,
                        L6802_1,
                        L6802_2,
                        L6803,
                        L_E,
                        L_E_1,
                        L_K,
                        L_K_1,
                        L6804};
                rowT1032Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1032Row);
                return rowT1032Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T1032DataTable cln = ((T1032DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1032DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnP1Lname = base.Columns["P1Lname"];
                this.columnP2Lname = base.Columns["P2Lname"];
                this.columnAdrs = base.Columns["Adrs"];
                this.columnAdrs_sp = base.Columns["Adrs_sp"];
                this.columnLSplit = base.Columns[global::A.UEU.B(2860)];
                this.columnLSp = base.Columns[global::A.UEU.B(16286)];
                this.columnL6802 = base.Columns["L6802"];
                this.columnL6802_1 = base.Columns["L6802_1"];
                this.columnL6802_2 = base.Columns["L6802_2"];
                this.columnL6803 = base.Columns["L6803"];
                this.columnL_E = base.Columns[global::A.UEU.B(18413)];
                this.columnL_E_1 = base.Columns[global::A.UEU.B(18439)];
                this.columnL_K = base.Columns["L_K"];
                this.columnL_K_1 = base.Columns["L_K_1"];
                this.columnL6804 = base.Columns["L6804"];
                this.columnP1Fname = base.Columns["P1Fname"];
                this.columnP2Fname = base.Columns["P2Fname"];
                this.columnP1SIN = base.Columns["P1SIN"];
                this.columnP2SIN = base.Columns["P2SIN"];
                this.columnL_B = base.Columns["L_B"];
                this.columnL_C = base.Columns["L_C"];
                this.columnL_D = base.Columns["L_D"];
                this.columnL_H = base.Columns["L_H"];
                this.columnL_L = base.Columns["L_L"];
                this.columnL6805 = base.Columns["L6805"];
                this.columnL_J = base.Columns["L_J"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnP1Lname = new global::System.Data.DataColumn("P1Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Lname);
                this.columnP2Lname = new global::System.Data.DataColumn("P2Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Lname);
                this.columnAdrs = new global::System.Data.DataColumn("Adrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdrs);
                this.columnAdrs_sp = new global::System.Data.DataColumn("Adrs_sp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdrs_sp);
                this.columnLSplit = new global::System.Data.DataColumn(global::A.UEU.B(2860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSplit);
                this.columnLSp = new global::System.Data.DataColumn(global::A.UEU.B(16286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSp);
                this.columnL6802 = new global::System.Data.DataColumn("L6802", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6802);
                this.columnL6802_1 = new global::System.Data.DataColumn("L6802_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6802_1);
                this.columnL6802_2 = new global::System.Data.DataColumn("L6802_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6802_2);
                // L6802_3 to L6802_6: the spouse amounts that the line 6802 dialog (T1Line6802) saves and reads.
                base.Columns.Add(new global::System.Data.DataColumn("L6802_3", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("L6802_4", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("L6802_5", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("L6802_6", typeof(double), null, global::System.Data.MappingType.Element));
                this.columnL6803 = new global::System.Data.DataColumn("L6803", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6803);
                this.columnL_E = new global::System.Data.DataColumn(global::A.UEU.B(18413), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_E);
                this.columnL_E_1 = new global::System.Data.DataColumn(global::A.UEU.B(18439), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_E_1);
                this.columnL_K = new global::System.Data.DataColumn("L_K", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_K);
                this.columnL_K_1 = new global::System.Data.DataColumn("L_K_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_K_1);
                this.columnL6804 = new global::System.Data.DataColumn("L6804", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6804);
                this.columnP1Lname.MaxLength = 64;
                this.columnP2Lname.MaxLength = 64;
                this.columnAdrs.MaxLength = 200;
                this.columnAdrs_sp.MaxLength = 200;
                this.columnLSplit.MaxLength = 5;
                this.columnLSp.MaxLength = 5;
                this.columnL_E_1.MaxLength = 5;
                this.columnL_K_1.MaxLength = 5;
                this.columnP1Fname = new global::System.Data.DataColumn("P1Fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Fname);
                this.columnP2Fname = new global::System.Data.DataColumn("P2Fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Fname);
                this.columnP1SIN = new global::System.Data.DataColumn("P1SIN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1SIN);
                this.columnP2SIN = new global::System.Data.DataColumn("P2SIN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2SIN);
                this.columnL_B = new global::System.Data.DataColumn("L_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_B);
                this.columnL_C = new global::System.Data.DataColumn("L_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_C);
                this.columnL_D = new global::System.Data.DataColumn("L_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_D);
                this.columnL_H = new global::System.Data.DataColumn("L_H", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_H);
                this.columnL_L = new global::System.Data.DataColumn("L_L", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_L);
                this.columnL6805 = new global::System.Data.DataColumn("L6805", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6805);
                this.columnL_J = new global::System.Data.DataColumn("L_J", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_J);
                // The under-18 disability supplement that Ontario reads on the pension-splitting election by
                // name.
                base.Columns.Add(new global::System.Data.DataColumn("Line040", typeof(double), null, global::System.Data.MappingType.Element));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1032Row NewT1032Row() {
                return ((T1032Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1032Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T1032Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.adp != null)) {
                    this.adp(this, new T1032RowChangeEvent(((T1032Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ado != null)) {
                    this.ado(this, new T1032RowChangeEvent(((T1032Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.adr != null)) {
                    this.adr(this, new T1032RowChangeEvent(((T1032Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.adq != null)) {
                    this.adq(this, new T1032RowChangeEvent(((T1032Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT1032Row(T1032Row row) {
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
                attribute2.FixedValue = "T1032DataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1139DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnBN1;
            
            private global::System.Data.DataColumn columnBN2;
            
            private global::System.Data.DataColumn columnBN3;
            
            private global::System.Data.DataColumn columnBS1A;
            
            private global::System.Data.DataColumn columnBS1B;
            
            private global::System.Data.DataColumn columnBS1C;
            
            private global::System.Data.DataColumn columnBS1D;
            
            private global::System.Data.DataColumn columnBS1E;
            
            private global::System.Data.DataColumn columnBS1F;
            
            private global::System.Data.DataColumn columnBS1G;
            
            private global::System.Data.DataColumn columnBS1H;
            
            private global::System.Data.DataColumn columnBS1I;
            
            private global::System.Data.DataColumn columnBS1J;
            
            private global::System.Data.DataColumn columnBS1K;
            
            private global::System.Data.DataColumn columnBS1L;
            
            private global::System.Data.DataColumn columnBS2A;
            
            private global::System.Data.DataColumn columnBS2B;
            
            private global::System.Data.DataColumn columnBS2C;
            
            private global::System.Data.DataColumn columnBS2D;
            
            private global::System.Data.DataColumn columnBS2E;
            
            private global::System.Data.DataColumn columnBS2F;
            
            private global::System.Data.DataColumn columnBS2G;
            
            private global::System.Data.DataColumn columnBS2H;
            
            private global::System.Data.DataColumn columnBS2I;
            
            private global::System.Data.DataColumn columnBS2J;
            
            private global::System.Data.DataColumn columnBS2K;
            
            private global::System.Data.DataColumn columnBS2L;
            
            private global::System.Data.DataColumn columnL6672;
            
            private global::System.Data.DataColumn columnBS1M;
            
            private global::System.Data.DataColumn columnBS1N;
            
            private global::System.Data.DataColumn columnBS1O;
            
            private global::System.Data.DataColumn columnBS1P;
            
            private global::System.Data.DataColumn columnBS1Q;
            
            private global::System.Data.DataColumn columnBS1R;
            
            private global::System.Data.DataColumn columnBS2M;
            
            private global::System.Data.DataColumn columnBS2N;
            
            private global::System.Data.DataColumn columnBS2O;
            
            private global::System.Data.DataColumn columnBS2P;
            
            private global::System.Data.DataColumn columnBS2Q;
            
            private global::System.Data.DataColumn columnBS2R;
            
            private global::System.Data.DataColumn columnL6673;
            
            private global::System.Data.DataColumn columnElec;
            
            private T1139RowChangeEventHandler T1139RowChangingEvent;
            
            private T1139RowChangeEventHandler T1139RowChangedEvent;
            
            private T1139RowChangeEventHandler T1139RowDeletingEvent;
            
            private T1139RowChangeEventHandler T1139RowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1139DataTable() {
                this.TableName = global::A.UEU.B(853322);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1139DataTable(global::System.Data.DataTable table) {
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
            protected T1139DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BN1Column {
                get {
                    return this.columnBN1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BN2Column {
                get {
                    return this.columnBN2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BN3Column {
                get {
                    return this.columnBN3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1AColumn {
                get {
                    return this.columnBS1A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1BColumn {
                get {
                    return this.columnBS1B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1CColumn {
                get {
                    return this.columnBS1C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1DColumn {
                get {
                    return this.columnBS1D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1EColumn {
                get {
                    return this.columnBS1E;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1FColumn {
                get {
                    return this.columnBS1F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1GColumn {
                get {
                    return this.columnBS1G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1HColumn {
                get {
                    return this.columnBS1H;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1IColumn {
                get {
                    return this.columnBS1I;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1JColumn {
                get {
                    return this.columnBS1J;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1KColumn {
                get {
                    return this.columnBS1K;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1LColumn {
                get {
                    return this.columnBS1L;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2AColumn {
                get {
                    return this.columnBS2A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2BColumn {
                get {
                    return this.columnBS2B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2CColumn {
                get {
                    return this.columnBS2C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2DColumn {
                get {
                    return this.columnBS2D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2EColumn {
                get {
                    return this.columnBS2E;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2FColumn {
                get {
                    return this.columnBS2F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2GColumn {
                get {
                    return this.columnBS2G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2HColumn {
                get {
                    return this.columnBS2H;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2IColumn {
                get {
                    return this.columnBS2I;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2JColumn {
                get {
                    return this.columnBS2J;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2KColumn {
                get {
                    return this.columnBS2K;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2LColumn {
                get {
                    return this.columnBS2L;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6672Column {
                get {
                    return this.columnL6672;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1MColumn {
                get {
                    return this.columnBS1M;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1NColumn {
                get {
                    return this.columnBS1N;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1OColumn {
                get {
                    return this.columnBS1O;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1PColumn {
                get {
                    return this.columnBS1P;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1QColumn {
                get {
                    return this.columnBS1Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS1RColumn {
                get {
                    return this.columnBS1R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2MColumn {
                get {
                    return this.columnBS2M;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2NColumn {
                get {
                    return this.columnBS2N;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2OColumn {
                get {
                    return this.columnBS2O;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2PColumn {
                get {
                    return this.columnBS2P;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2QColumn {
                get {
                    return this.columnBS2Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BS2RColumn {
                get {
                    return this.columnBS2R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6673Column {
                get {
                    return this.columnL6673;
                }
            }
        }
    }
}
#pragma warning restore 1591
