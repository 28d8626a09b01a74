namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxDataRep : ZenleRexDB {
        
        private AttachS3DataTable tableAttachS3;

        private BCT1014DataTable tableBCT1014;

        private BCT1014_1DataTable tableBCT1014_1;

        private BusLossDataTable tableBusLoss;

        private ABT79DataTable tableABT79;

        private GSTC1DataTable tableGSTC1;

        private GSTC2DataTable tableGSTC2;

        private GSTC3DataTable tableGSTC3;

        private P428DataTable tableP428;

        private P479DataTable tableP479;

        private PWSDataTable tablePWS;

        private SummeryDataTable tableSummery;

        private TSlipsDataTable tableTSlips;

        private UserT2204DataTable tableUserT2204;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxDataRep() {
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GSTC1DataTable GSTC1 {
            get {
                return this.tableGSTC1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GSTC2DataTable GSTC2 {
            get {
                return this.tableGSTC2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GSTC3DataTable GSTC3 {
            get {
                return this.tableGSTC3;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public P428DataTable P428 {
            get {
                return this.tableP428;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public P479DataTable P479 {
            get {
                return this.tableP479;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PWSDataTable PWS {
            get {
                return this.tablePWS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SummeryDataTable Summery {
            get {
                return this.tableSummery;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TSlipsDataTable TSlips {
            get {
                return this.tableTSlips;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserT2204DataTable UserT2204 {
            get {
                return this.tableUserT2204;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            TaxDataRep cln = ((TaxDataRep)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["ABT79"] != null)) {
                    base.Tables.Add(new ABT79DataTable(ds.Tables["ABT79"]));
                }
                if ((ds.Tables["GSTC1"] != null)) {
                    base.Tables.Add(new GSTC1DataTable(ds.Tables["GSTC1"]));
                }
                if ((ds.Tables["GSTC2"] != null)) {
                    base.Tables.Add(new GSTC2DataTable(ds.Tables["GSTC2"]));
                }
                if ((ds.Tables["GSTC3"] != null)) {
                    base.Tables.Add(new GSTC3DataTable(ds.Tables["GSTC3"]));
                }
                if ((ds.Tables["P428"] != null)) {
                    base.Tables.Add(new P428DataTable(ds.Tables["P428"]));
                }
                if ((ds.Tables["P479"] != null)) {
                    base.Tables.Add(new P479DataTable(ds.Tables["P479"]));
                }
                if ((ds.Tables["PWS"] != null)) {
                    base.Tables.Add(new PWSDataTable(ds.Tables["PWS"]));
                }
                if ((ds.Tables["Summery"] != null)) {
                    base.Tables.Add(new SummeryDataTable(ds.Tables["Summery"]));
                }
                if ((ds.Tables["TSlips"] != null)) {
                    base.Tables.Add(new TSlipsDataTable(ds.Tables["TSlips"]));
                }
                if ((ds.Tables["UserT2204"] != null)) {
                    base.Tables.Add(new UserT2204DataTable(ds.Tables["UserT2204"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal new void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal new void InitVars(bool initTable) {
            base.InitVars(initTable);
            this.tableABT79 = ((ABT79DataTable)(base.Tables["ABT79"]));
            if ((initTable == true)) {
                if ((this.tableABT79 != null)) {
                    this.tableABT79.InitVars();
                }
            }
            this.tableGSTC1 = ((GSTC1DataTable)(base.Tables["GSTC1"]));
            if ((initTable == true)) {
                if ((this.tableGSTC1 != null)) {
                    this.tableGSTC1.InitVars();
                }
            }
            this.tableGSTC2 = ((GSTC2DataTable)(base.Tables["GSTC2"]));
            if ((initTable == true)) {
                if ((this.tableGSTC2 != null)) {
                    this.tableGSTC2.InitVars();
                }
            }
            this.tableGSTC3 = ((GSTC3DataTable)(base.Tables["GSTC3"]));
            if ((initTable == true)) {
                if ((this.tableGSTC3 != null)) {
                    this.tableGSTC3.InitVars();
                }
            }
            this.tableP428 = ((P428DataTable)(base.Tables["P428"]));
            if ((initTable == true)) {
                if ((this.tableP428 != null)) {
                    this.tableP428.InitVars();
                }
            }
            this.tableP479 = ((P479DataTable)(base.Tables["P479"]));
            if ((initTable == true)) {
                if ((this.tableP479 != null)) {
                    this.tableP479.InitVars();
                }
            }
            this.tablePWS = ((PWSDataTable)(base.Tables["PWS"]));
            if ((initTable == true)) {
                if ((this.tablePWS != null)) {
                    this.tablePWS.InitVars();
                }
            }
            this.tableSummery = ((SummeryDataTable)(base.Tables["Summery"]));
            if ((initTable == true)) {
                if ((this.tableSummery != null)) {
                    this.tableSummery.InitVars();
                }
            }
            this.tableTSlips = ((TSlipsDataTable)(base.Tables["TSlips"]));
            if ((initTable == true)) {
                if ((this.tableTSlips != null)) {
                    this.tableTSlips.InitVars();
                }
            }
            this.tableUserT2204 = ((UserT2204DataTable)(base.Tables["UserT2204"]));
            if ((initTable == true)) {
                if ((this.tableUserT2204 != null)) {
                    this.tableUserT2204.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "TaxDataRep";
            this.tableABT79 = new ABT79DataTable();
            base.Tables.Add(this.tableABT79);
            this.tableGSTC1 = new GSTC1DataTable();
            base.Tables.Add(this.tableGSTC1);
            this.tableGSTC2 = new GSTC2DataTable();
            base.Tables.Add(this.tableGSTC2);
            this.tableGSTC3 = new GSTC3DataTable();
            base.Tables.Add(this.tableGSTC3);
            this.tableP428 = new P428DataTable();
            base.Tables.Add(this.tableP428);
            this.tableP479 = new P479DataTable();
            base.Tables.Add(this.tableP479);
            this.tablePWS = new PWSDataTable();
            base.Tables.Add(this.tablePWS);
            this.tableSummery = new SummeryDataTable();
            base.Tables.Add(this.tableSummery);
            this.tableTSlips = new TSlipsDataTable();
            base.Tables.Add(this.tableTSlips);
            this.tableUserT2204 = new UserT2204DataTable();
            base.Tables.Add(this.tableUserT2204);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeABT79() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGSTC1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGSTC2() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGSTC3() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeP428() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeP479() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePWS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSummery() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTSlips() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUserT2204() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static new global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            TaxDataRep ds = new TaxDataRep();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        public delegate void ABT79RowChangeEventHandler(object sender, ABT79RowChangeEvent e);

        public delegate void GSTC1RowChangeEventHandler(object sender, GSTC1RowChangeEvent e);

        public delegate void GSTC2RowChangeEventHandler(object sender, GSTC2RowChangeEvent e);

        public delegate void GSTC3RowChangeEventHandler(object sender, GSTC3RowChangeEvent e);

        public delegate void P428RowChangeEventHandler(object sender, P428RowChangeEvent e);

        public delegate void P479RowChangeEventHandler(object sender, P479RowChangeEvent e);

        public delegate void PWSRowChangeEventHandler(object sender, PWSRowChangeEvent e);

        public delegate void SummeryRowChangeEventHandler(object sender, SummeryRowChangeEvent e);

        public delegate void TSlipsRowChangeEventHandler(object sender, TSlipsRowChangeEvent e);

        public delegate void UserT2204RowChangeEventHandler(object sender, UserT2204RowChangeEvent e);

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ABT79DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSIN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ABT79DataTable() {
                this.TableName = "ABT79";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ABT79DataTable(global::System.Data.DataTable table) {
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
            protected ABT79DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ABT79Row this[int index] {
                get {
                    return ((ABT79Row)(this.Rows[index]));
                }
            }

            public event ABT79RowChangeEventHandler ABT79RowChanging;

            public event ABT79RowChangeEventHandler ABT79RowChanged;

            public event ABT79RowChangeEventHandler ABT79RowDeleting;

            public event ABT79RowChangeEventHandler ABT79RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddABT79Row(ABT79Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ABT79Row AddABT79Row(int SIN) {
                ABT79Row rowABT79Row = ((ABT79Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN};
                rowABT79Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowABT79Row);
                return rowABT79Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ABT79DataTable cln = ((ABT79DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ABT79DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ABT79Row NewABT79Row() {
                return ((ABT79Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABT79Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ABT79Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ABT79RowChanged != null)) {
                    this.ABT79RowChanged(this, new ABT79RowChangeEvent(((ABT79Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ABT79RowChanging != null)) {
                    this.ABT79RowChanging(this, new ABT79RowChangeEvent(((ABT79Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ABT79RowDeleted != null)) {
                    this.ABT79RowDeleted(this, new ABT79RowChangeEvent(((ABT79Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ABT79RowDeleting != null)) {
                    this.ABT79RowDeleting(this, new ABT79RowChangeEvent(((ABT79Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveABT79Row(ABT79Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "ABT79DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        public partial class ABT79Row : global::System.Data.DataRow {

            private ABT79DataTable tableABT79;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ABT79Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableABT79 = ((ABT79DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableABT79.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIN\' in table \'ABT79\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABT79.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableABT79.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableABT79.SINColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ABT79RowChangeEvent : global::System.EventArgs {

            private ABT79Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ABT79RowChangeEvent(ABT79Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ABT79Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GSTC1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnGSTMax;

            private global::System.Data.DataColumn columnLNACL;

            private global::System.Data.DataColumn columnLine3;

            private global::System.Data.DataColumn columnLine4;

            private global::System.Data.DataColumn columnLine5;

            private global::System.Data.DataColumn columnLine6;

            private global::System.Data.DataColumn columnLine7;

            private global::System.Data.DataColumn columnLine8;

            private global::System.Data.DataColumn columnLine10;

            private global::System.Data.DataColumn columnLine12;

            private global::System.Data.DataColumn columnLine13;

            private global::System.Data.DataColumn columnLine9;

            private global::System.Data.DataColumn columnLine11;

            private global::System.Data.DataColumn columnLine1;

            private global::System.Data.DataColumn columnLine2;

            private global::System.Data.DataColumn columnLine3_1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSTC1DataTable() {
                this.TableName = "GSTC1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GSTC1DataTable(global::System.Data.DataTable table) {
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
            protected GSTC1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn GSTMaxColumn {
                get {
                    return this.columnGSTMax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LNACLColumn {
                get {
                    return this.columnLNACL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3Column {
                get {
                    return this.columnLine3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4Column {
                get {
                    return this.columnLine4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5Column {
                get {
                    return this.columnLine5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6Column {
                get {
                    return this.columnLine6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line7Column {
                get {
                    return this.columnLine7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line8Column {
                get {
                    return this.columnLine8;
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
            public global::System.Data.DataColumn Line13Column {
                get {
                    return this.columnLine13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line9Column {
                get {
                    return this.columnLine9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line11Column {
                get {
                    return this.columnLine11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3_1Column {
                get {
                    return this.columnLine3_1;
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
            public GSTC1Row this[int index] {
                get {
                    return ((GSTC1Row)(this.Rows[index]));
                }
            }

            public event GSTC1RowChangeEventHandler GSTC1RowChanging;

            public event GSTC1RowChangeEventHandler GSTC1RowChanged;

            public event GSTC1RowChangeEventHandler GSTC1RowDeleting;

            public event GSTC1RowChangeEventHandler GSTC1RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGSTC1Row(GSTC1Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSTC1Row AddGSTC1Row(int SIN, string GSTMax, double LNACL, double Line3, double Line4, double Line5, double Line6, double Line7, double Line8, double Line10, double Line12, double Line13, double Line9, double Line11, double Line1, double Line2, double Line3_1) {
                GSTC1Row rowGSTC1Row = ((GSTC1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        GSTMax,
                        LNACL,
                        Line3,
                        Line4,
                        Line5,
                        Line6,
                        Line7,
                        Line8,
                        Line10,
                        Line12,
                        Line13,
                        Line9,
                        Line11,
                        Line1,
                        Line2,
                        Line3_1};
                rowGSTC1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowGSTC1Row);
                return rowGSTC1Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GSTC1DataTable cln = ((GSTC1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GSTC1DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnGSTMax = base.Columns["GSTMax"];
                this.columnLNACL = base.Columns["LNACL"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3_1 = base.Columns["Line3_1"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnGSTMax = new global::System.Data.DataColumn("GSTMax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTMax);
                this.columnLNACL = new global::System.Data.DataColumn("LNACL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLNACL);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3_1 = new global::System.Data.DataColumn("Line3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_1);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSTC1Row NewGSTC1Row() {
                return ((GSTC1Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GSTC1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GSTC1Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GSTC1RowChanged != null)) {
                    this.GSTC1RowChanged(this, new GSTC1RowChangeEvent(((GSTC1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GSTC1RowChanging != null)) {
                    this.GSTC1RowChanging(this, new GSTC1RowChangeEvent(((GSTC1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GSTC1RowDeleted != null)) {
                    this.GSTC1RowDeleted(this, new GSTC1RowChangeEvent(((GSTC1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GSTC1RowDeleting != null)) {
                    this.GSTC1RowDeleting(this, new GSTC1RowChangeEvent(((GSTC1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGSTC1Row(GSTC1Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "GSTC1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        public partial class GSTC1Row : global::System.Data.DataRow {

            private GSTC1DataTable tableGSTC1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GSTC1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGSTC1 = ((GSTC1DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableGSTC1.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIN\' in table \'GSTC1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC1.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableGSTC1.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableGSTC1.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GSTMax {
                get {
                    try {
                        return ((string)(this[this.tableGSTC1.GSTMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GSTMax\' in table \'GSTC1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC1.GSTMaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTMaxNull() {
                return this.IsNull(this.tableGSTC1.GSTMaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTMaxNull() {
                this[this.tableGSTC1.GSTMaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LNACL {
                get {
                    try {
                        return ((double)(this[this.tableGSTC1.LNACLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LNACL\' in table \'GSTC1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC1.LNACLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNACLNull() {
                return this.IsNull(this.tableGSTC1.LNACLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNACLNull() {
                this[this.tableGSTC1.LNACLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC1.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3\' in table \'GSTC1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC1.Line3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3Null() {
                return this.IsNull(this.tableGSTC1.Line3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3Null() {
                this[this.tableGSTC1.Line3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC1.Line4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4\' in table \'GSTC1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC1.Line4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4Null() {
                return this.IsNull(this.tableGSTC1.Line4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4Null() {
                this[this.tableGSTC1.Line4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC1.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5\' in table \'GSTC1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC1.Line5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5Null() {
                return this.IsNull(this.tableGSTC1.Line5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5Null() {
                this[this.tableGSTC1.Line5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC1.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6\' in table \'GSTC1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC1.Line6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6Null() {
                return this.IsNull(this.tableGSTC1.Line6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6Null() {
                this[this.tableGSTC1.Line6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC1.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line7\' in table \'GSTC1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC1.Line7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine7Null() {
                return this.IsNull(this.tableGSTC1.Line7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine7Null() {
                this[this.tableGSTC1.Line7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC1.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line8\' in table \'GSTC1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC1.Line8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8Null() {
                return this.IsNull(this.tableGSTC1.Line8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8Null() {
                this[this.tableGSTC1.Line8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC1.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line10\' in table \'GSTC1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC1.Line10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.tableGSTC1.Line10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.tableGSTC1.Line10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC1.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line12\' in table \'GSTC1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC1.Line12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null() {
                return this.IsNull(this.tableGSTC1.Line12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null() {
                this[this.tableGSTC1.Line12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line13 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC1.Line13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line13\' in table \'GSTC1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC1.Line13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine13Null() {
                return this.IsNull(this.tableGSTC1.Line13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine13Null() {
                this[this.tableGSTC1.Line13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line9 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC1.Line9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line9\' in table \'GSTC1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC1.Line9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9Null() {
                return this.IsNull(this.tableGSTC1.Line9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9Null() {
                this[this.tableGSTC1.Line9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC1.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line11\' in table \'GSTC1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC1.Line11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11Null() {
                return this.IsNull(this.tableGSTC1.Line11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11Null() {
                this[this.tableGSTC1.Line11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC1.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line1\' in table \'GSTC1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC1.Line1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.tableGSTC1.Line1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.tableGSTC1.Line1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC1.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2\' in table \'GSTC1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC1.Line2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.tableGSTC1.Line2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.tableGSTC1.Line2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_1 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC1.Line3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3_1\' in table \'GSTC1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC1.Line3_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_1Null() {
                return this.IsNull(this.tableGSTC1.Line3_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_1Null() {
                this[this.tableGSTC1.Line3_1Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GSTC1RowChangeEvent : global::System.EventArgs {

            private GSTC1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSTC1RowChangeEvent(GSTC1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSTC1Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GSTC2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnLine2;

            private global::System.Data.DataColumn columnLine4;

            private global::System.Data.DataColumn columnLine6;

            private global::System.Data.DataColumn columnLine7;

            private global::System.Data.DataColumn columnLine8;

            private global::System.Data.DataColumn columnLine9;

            private global::System.Data.DataColumn columnLine10;

            private global::System.Data.DataColumn columnLine11;

            private global::System.Data.DataColumn columnLine12;

            private global::System.Data.DataColumn columnLine14;

            private global::System.Data.DataColumn columnLine16;

            private global::System.Data.DataColumn columnLine17;

            private global::System.Data.DataColumn columnLine1;

            private global::System.Data.DataColumn columnLine3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSTC2DataTable() {
                this.TableName = "GSTC2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GSTC2DataTable(global::System.Data.DataTable table) {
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
            protected GSTC2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4Column {
                get {
                    return this.columnLine4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6Column {
                get {
                    return this.columnLine6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line7Column {
                get {
                    return this.columnLine7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line8Column {
                get {
                    return this.columnLine8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line9Column {
                get {
                    return this.columnLine9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line11Column {
                get {
                    return this.columnLine11;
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
            public global::System.Data.DataColumn Line17Column {
                get {
                    return this.columnLine17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3Column {
                get {
                    return this.columnLine3;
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
            public GSTC2Row this[int index] {
                get {
                    return ((GSTC2Row)(this.Rows[index]));
                }
            }

            public event GSTC2RowChangeEventHandler GSTC2RowChanging;

            public event GSTC2RowChangeEventHandler GSTC2RowChanged;

            public event GSTC2RowChangeEventHandler GSTC2RowDeleting;

            public event GSTC2RowChangeEventHandler GSTC2RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGSTC2Row(GSTC2Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSTC2Row AddGSTC2Row(int SIN, double Line2, double Line4, double Line6, double Line7, double Line8, double Line9, double Line10, double Line11, double Line12, double Line14, double Line16, double Line17, double Line1, double Line3) {
                GSTC2Row rowGSTC2Row = ((GSTC2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line2,
                        Line4,
                        Line6,
                        Line7,
                        Line8,
                        Line9,
                        Line10,
                        Line11,
                        Line12,
                        Line14,
                        Line16,
                        Line17,
                        Line1,
                        Line3};
                rowGSTC2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowGSTC2Row);
                return rowGSTC2Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GSTC2DataTable cln = ((GSTC2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GSTC2DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine3 = base.Columns["Line3"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSTC2Row NewGSTC2Row() {
                return ((GSTC2Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GSTC2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GSTC2Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GSTC2RowChanged != null)) {
                    this.GSTC2RowChanged(this, new GSTC2RowChangeEvent(((GSTC2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GSTC2RowChanging != null)) {
                    this.GSTC2RowChanging(this, new GSTC2RowChangeEvent(((GSTC2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GSTC2RowDeleted != null)) {
                    this.GSTC2RowDeleted(this, new GSTC2RowChangeEvent(((GSTC2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GSTC2RowDeleting != null)) {
                    this.GSTC2RowDeleting(this, new GSTC2RowChangeEvent(((GSTC2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGSTC2Row(GSTC2Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "GSTC2DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        public partial class GSTC2Row : global::System.Data.DataRow {

            private GSTC2DataTable tableGSTC2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GSTC2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGSTC2 = ((GSTC2DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableGSTC2.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIN\' in table \'GSTC2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC2.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableGSTC2.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableGSTC2.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC2.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2\' in table \'GSTC2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC2.Line2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.tableGSTC2.Line2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.tableGSTC2.Line2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC2.Line4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4\' in table \'GSTC2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC2.Line4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4Null() {
                return this.IsNull(this.tableGSTC2.Line4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4Null() {
                this[this.tableGSTC2.Line4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC2.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6\' in table \'GSTC2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC2.Line6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6Null() {
                return this.IsNull(this.tableGSTC2.Line6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6Null() {
                this[this.tableGSTC2.Line6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC2.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line7\' in table \'GSTC2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC2.Line7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine7Null() {
                return this.IsNull(this.tableGSTC2.Line7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine7Null() {
                this[this.tableGSTC2.Line7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC2.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line8\' in table \'GSTC2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC2.Line8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8Null() {
                return this.IsNull(this.tableGSTC2.Line8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8Null() {
                this[this.tableGSTC2.Line8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line9 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC2.Line9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line9\' in table \'GSTC2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC2.Line9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9Null() {
                return this.IsNull(this.tableGSTC2.Line9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9Null() {
                this[this.tableGSTC2.Line9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC2.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line10\' in table \'GSTC2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC2.Line10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.tableGSTC2.Line10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.tableGSTC2.Line10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC2.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line11\' in table \'GSTC2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC2.Line11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11Null() {
                return this.IsNull(this.tableGSTC2.Line11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11Null() {
                this[this.tableGSTC2.Line11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC2.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line12\' in table \'GSTC2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC2.Line12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null() {
                return this.IsNull(this.tableGSTC2.Line12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null() {
                this[this.tableGSTC2.Line12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC2.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line14\' in table \'GSTC2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC2.Line14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.tableGSTC2.Line14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.tableGSTC2.Line14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC2.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line16\' in table \'GSTC2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC2.Line16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.tableGSTC2.Line16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                this[this.tableGSTC2.Line16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line17 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC2.Line17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line17\' in table \'GSTC2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC2.Line17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine17Null() {
                return this.IsNull(this.tableGSTC2.Line17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine17Null() {
                this[this.tableGSTC2.Line17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC2.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line1\' in table \'GSTC2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC2.Line1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.tableGSTC2.Line1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.tableGSTC2.Line1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC2.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3\' in table \'GSTC2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC2.Line3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3Null() {
                return this.IsNull(this.tableGSTC2.Line3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3Null() {
                this[this.tableGSTC2.Line3Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GSTC2RowChangeEvent : global::System.EventArgs {

            private GSTC2Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSTC2RowChangeEvent(GSTC2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSTC2Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GSTC3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnLine1;

            private global::System.Data.DataColumn columnLine2;

            private global::System.Data.DataColumn columnLine3_1;

            private global::System.Data.DataColumn columnLine3;

            private global::System.Data.DataColumn columnLine4;

            private global::System.Data.DataColumn columnLine5;

            private global::System.Data.DataColumn columnLine6;

            private global::System.Data.DataColumn columnLine7;

            private global::System.Data.DataColumn columnLine8;

            private global::System.Data.DataColumn columnLine9;

            private global::System.Data.DataColumn columnLine11;

            private global::System.Data.DataColumn columnLine13;

            private global::System.Data.DataColumn columnLine14;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSTC3DataTable() {
                this.TableName = "GSTC3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GSTC3DataTable(global::System.Data.DataTable table) {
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
            protected GSTC3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3_1Column {
                get {
                    return this.columnLine3_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3Column {
                get {
                    return this.columnLine3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4Column {
                get {
                    return this.columnLine4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5Column {
                get {
                    return this.columnLine5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6Column {
                get {
                    return this.columnLine6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line7Column {
                get {
                    return this.columnLine7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line8Column {
                get {
                    return this.columnLine8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line9Column {
                get {
                    return this.columnLine9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line11Column {
                get {
                    return this.columnLine11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line13Column {
                get {
                    return this.columnLine13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line14Column {
                get {
                    return this.columnLine14;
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
            public GSTC3Row this[int index] {
                get {
                    return ((GSTC3Row)(this.Rows[index]));
                }
            }

            public event GSTC3RowChangeEventHandler GSTC3RowChanging;

            public event GSTC3RowChangeEventHandler GSTC3RowChanged;

            public event GSTC3RowChangeEventHandler GSTC3RowDeleting;

            public event GSTC3RowChangeEventHandler GSTC3RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGSTC3Row(GSTC3Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSTC3Row AddGSTC3Row(int SIN, double Line1, double Line2, double Line3_1, double Line3, double Line4, double Line5, double Line6, double Line7, double Line8, double Line9, double Line11, double Line13, double Line14) {
                GSTC3Row rowGSTC3Row = ((GSTC3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line1,
                        Line2,
                        Line3_1,
                        Line3,
                        Line4,
                        Line5,
                        Line6,
                        Line7,
                        Line8,
                        Line9,
                        Line11,
                        Line13,
                        Line14};
                rowGSTC3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowGSTC3Row);
                return rowGSTC3Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GSTC3DataTable cln = ((GSTC3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GSTC3DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3_1 = base.Columns["Line3_1"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3_1 = new global::System.Data.DataColumn("Line3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_1);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSTC3Row NewGSTC3Row() {
                return ((GSTC3Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GSTC3Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GSTC3Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GSTC3RowChanged != null)) {
                    this.GSTC3RowChanged(this, new GSTC3RowChangeEvent(((GSTC3Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GSTC3RowChanging != null)) {
                    this.GSTC3RowChanging(this, new GSTC3RowChangeEvent(((GSTC3Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GSTC3RowDeleted != null)) {
                    this.GSTC3RowDeleted(this, new GSTC3RowChangeEvent(((GSTC3Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GSTC3RowDeleting != null)) {
                    this.GSTC3RowDeleting(this, new GSTC3RowChangeEvent(((GSTC3Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGSTC3Row(GSTC3Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "GSTC3DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        public partial class GSTC3Row : global::System.Data.DataRow {

            private GSTC3DataTable tableGSTC3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GSTC3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGSTC3 = ((GSTC3DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableGSTC3.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIN\' in table \'GSTC3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC3.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableGSTC3.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableGSTC3.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC3.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line1\' in table \'GSTC3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC3.Line1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.tableGSTC3.Line1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.tableGSTC3.Line1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC3.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2\' in table \'GSTC3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC3.Line2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.tableGSTC3.Line2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.tableGSTC3.Line2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_1 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC3.Line3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3_1\' in table \'GSTC3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC3.Line3_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_1Null() {
                return this.IsNull(this.tableGSTC3.Line3_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_1Null() {
                this[this.tableGSTC3.Line3_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC3.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3\' in table \'GSTC3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC3.Line3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3Null() {
                return this.IsNull(this.tableGSTC3.Line3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3Null() {
                this[this.tableGSTC3.Line3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC3.Line4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4\' in table \'GSTC3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC3.Line4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4Null() {
                return this.IsNull(this.tableGSTC3.Line4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4Null() {
                this[this.tableGSTC3.Line4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC3.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5\' in table \'GSTC3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC3.Line5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5Null() {
                return this.IsNull(this.tableGSTC3.Line5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5Null() {
                this[this.tableGSTC3.Line5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC3.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6\' in table \'GSTC3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC3.Line6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6Null() {
                return this.IsNull(this.tableGSTC3.Line6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6Null() {
                this[this.tableGSTC3.Line6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC3.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line7\' in table \'GSTC3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC3.Line7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine7Null() {
                return this.IsNull(this.tableGSTC3.Line7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine7Null() {
                this[this.tableGSTC3.Line7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC3.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line8\' in table \'GSTC3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC3.Line8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8Null() {
                return this.IsNull(this.tableGSTC3.Line8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8Null() {
                this[this.tableGSTC3.Line8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line9 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC3.Line9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line9\' in table \'GSTC3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC3.Line9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9Null() {
                return this.IsNull(this.tableGSTC3.Line9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9Null() {
                this[this.tableGSTC3.Line9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC3.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line11\' in table \'GSTC3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC3.Line11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11Null() {
                return this.IsNull(this.tableGSTC3.Line11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11Null() {
                this[this.tableGSTC3.Line11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line13 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC3.Line13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line13\' in table \'GSTC3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC3.Line13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine13Null() {
                return this.IsNull(this.tableGSTC3.Line13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine13Null() {
                this[this.tableGSTC3.Line13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.tableGSTC3.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line14\' in table \'GSTC3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGSTC3.Line14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.tableGSTC3.Line14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.tableGSTC3.Line14Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GSTC3RowChangeEvent : global::System.EventArgs {

            private GSTC3Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSTC3RowChangeEvent(GSTC3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSTC3Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class P428DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnL6147;

            private global::System.Data.DataColumn columnLine14_1;

            private global::System.Data.DataColumn columnLine33;

            private global::System.Data.DataColumn columnLine54;

            private global::System.Data.DataColumn columnLine59;

            private global::System.Data.DataColumn columnLine60;

            private global::System.Data.DataColumn columnLine64;

            private global::System.Data.DataColumn columnLine69;

            private global::System.Data.DataColumn columnLine71;

            private global::System.Data.DataColumn columnLine72;

            private global::System.Data.DataColumn columnLine76;

            private global::System.Data.DataColumn columnLine77;

            private global::System.Data.DataColumn columnLine78;

            private global::System.Data.DataColumn columnLowTax;

            private global::System.Data.DataColumn columnLine25;

            private global::System.Data.DataColumn columnPolit;

            private global::System.Data.DataColumn columnLine42;

            private global::System.Data.DataColumn columnLine52;

            private global::System.Data.DataColumn columnLine74;

            private global::System.Data.DataColumn columnLine39;

            private global::System.Data.DataColumn columnLine3_3;

            private global::System.Data.DataColumn columnLine3_7;

            private global::System.Data.DataColumn columnLine4_3;

            private global::System.Data.DataColumn columnLine4_7;

            private global::System.Data.DataColumn columnLine9;

            private global::System.Data.DataColumn columnLine10_1;

            private global::System.Data.DataColumn columnLine1;

            private global::System.Data.DataColumn columnLine12;

            private global::System.Data.DataColumn columnLine13;

            private global::System.Data.DataColumn columnLine14;

            private global::System.Data.DataColumn columnLine15;

            private global::System.Data.DataColumn columnLine10;

            private global::System.Data.DataColumn columnLine16;

            private global::System.Data.DataColumn columnLine17;

            private global::System.Data.DataColumn columnLine18;

            private global::System.Data.DataColumn columnLine19;

            private global::System.Data.DataColumn columnLine20;

            private global::System.Data.DataColumn columnLine21;

            private global::System.Data.DataColumn columnLine22;

            private global::System.Data.DataColumn columnLine23;

            private global::System.Data.DataColumn columnLine24;

            private global::System.Data.DataColumn columnLine26;

            private global::System.Data.DataColumn columnLine35_1;

            private global::System.Data.DataColumn columnLine36_1;

            private global::System.Data.DataColumn columnLine2_2;

            private global::System.Data.DataColumn columnLine2_4;

            private global::System.Data.DataColumn columnLine2_3;

            private global::System.Data.DataColumn columnLine2_6;

            private global::System.Data.DataColumn columnLine2_8;

            private global::System.Data.DataColumn columnLine2_7;

            private global::System.Data.DataColumn columnLine3_2;

            private global::System.Data.DataColumn columnLine3_4;

            private global::System.Data.DataColumn columnLine3_6;

            private global::System.Data.DataColumn columnLine3_8;

            private global::System.Data.DataColumn columnLine4_2;

            private global::System.Data.DataColumn columnLine4_4;

            private global::System.Data.DataColumn columnLine4_6;

            private global::System.Data.DataColumn columnLine4_8;

            private global::System.Data.DataColumn columnLine10_2;

            private global::System.Data.DataColumn columnLine10_3;

            private global::System.Data.DataColumn columnLine11;

            private global::System.Data.DataColumn columnLine30;

            private global::System.Data.DataColumn columnLine28;

            private global::System.Data.DataColumn columnLine27;

            private global::System.Data.DataColumn columnLine29;

            private global::System.Data.DataColumn columnLine31;

            private global::System.Data.DataColumn columnLine32;

            private global::System.Data.DataColumn columnLine34;

            private global::System.Data.DataColumn columnLine35;

            private global::System.Data.DataColumn columnLine36;

            private global::System.Data.DataColumn columnLine37;

            private global::System.Data.DataColumn columnLine38;

            private global::System.Data.DataColumn columnLine41;

            private global::System.Data.DataColumn columnLine40;

            private global::System.Data.DataColumn columnLine43;

            private global::System.Data.DataColumn columnLine44;

            private global::System.Data.DataColumn columnLine45;

            private global::System.Data.DataColumn columnLine46_1;

            private global::System.Data.DataColumn columnLine46;

            private global::System.Data.DataColumn columnLine47_1;

            private global::System.Data.DataColumn columnLine47;

            private global::System.Data.DataColumn columnLine48;

            private global::System.Data.DataColumn columnLine49;

            private global::System.Data.DataColumn columnLine50_1;

            private global::System.Data.DataColumn columnLine50;

            private global::System.Data.DataColumn columnLine51;

            private global::System.Data.DataColumn columnLine53;

            private global::System.Data.DataColumn columnLine55;

            private global::System.Data.DataColumn columnLine57;

            private global::System.Data.DataColumn columnLine58;

            private global::System.Data.DataColumn columnLine61;

            private global::System.Data.DataColumn columnLine62;

            private global::System.Data.DataColumn columnLine66;

            private global::System.Data.DataColumn columnLine65;

            private global::System.Data.DataColumn columnLine63;

            private global::System.Data.DataColumn columnLine67;

            private global::System.Data.DataColumn columnLine68;

            private global::System.Data.DataColumn columnLine70;

            private global::System.Data.DataColumn columnLine73;

            private global::System.Data.DataColumn columnLine75;

            private global::System.Data.DataColumn columnLine6;

            private global::System.Data.DataColumn columnLine3;

            private global::System.Data.DataColumn columnNLossCarryForward;

            private global::System.Data.DataColumn columnLine2;

            private global::System.Data.DataColumn columnLine4;

            private global::System.Data.DataColumn columnLine7;

            private global::System.Data.DataColumn columnLine5;

            private global::System.Data.DataColumn columnLine8;

            private global::System.Data.DataColumn columnL5833;

            private global::System.Data.DataColumn columnLine33_1;

            private global::System.Data.DataColumn columnLine34_1;

            private global::System.Data.DataColumn columnLine62_1;

            private global::System.Data.DataColumn columnLine63_1;

            private global::System.Data.DataColumn columnLine53_1;

            private global::System.Data.DataColumn columnLine54_1;

            private global::System.Data.DataColumn columnLine56;

            private global::System.Data.DataColumn columnL1_31;

            private global::System.Data.DataColumn columnL1_1;

            private global::System.Data.DataColumn columnL1_11;

            private global::System.Data.DataColumn columnL1_2;

            private global::System.Data.DataColumn columnL1_3;

            private global::System.Data.DataColumn columnL1_41;

            private global::System.Data.DataColumn columnL1_6;

            private global::System.Data.DataColumn columnL1_4;

            private global::System.Data.DataColumn columnL1_51;

            private global::System.Data.DataColumn columnL1_5;

            private global::System.Data.DataColumn columnL1_7;

            private global::System.Data.DataColumn columnL1N;

            private global::System.Data.DataColumn columnL2_31;

            private global::System.Data.DataColumn columnL2_1;

            private global::System.Data.DataColumn columnL2_11;

            private global::System.Data.DataColumn columnL2_2;

            private global::System.Data.DataColumn columnL2_3;

            private global::System.Data.DataColumn columnL2_41;

            private global::System.Data.DataColumn columnL2_6;

            private global::System.Data.DataColumn columnL2_4;

            private global::System.Data.DataColumn columnL2_51;

            private global::System.Data.DataColumn columnL2_5;

            private global::System.Data.DataColumn columnL2_7;

            private global::System.Data.DataColumn columndob;

            private global::System.Data.DataColumn columnLine5_3;

            private global::System.Data.DataColumn columnLine5_7;

            private global::System.Data.DataColumn columnLine42_1;

            private global::System.Data.DataColumn columnLine43_1;

            private global::System.Data.DataColumn columnLine41_1;

            private global::System.Data.DataColumn columnLine5_2;

            private global::System.Data.DataColumn columnLine5_4;

            private global::System.Data.DataColumn columnLine5_6;

            private global::System.Data.DataColumn columnLine5_8;

            private global::System.Data.DataColumn columnLine18_1;

            private global::System.Data.DataColumn columnLine20_1;

            private global::System.Data.DataColumn columnLine55_1;

            private global::System.Data.DataColumn columnLine69_1;

            private global::System.Data.DataColumn columnLine44_1;

            private global::System.Data.DataColumn columnL5832;

            private global::System.Data.DataColumn columnL5042;

            private global::System.Data.DataColumn columnL5044_1;

            private global::System.Data.DataColumn columnLine;

            private global::System.Data.DataColumn columnL5838;

            private global::System.Data.DataColumn columnLine8_2;

            private global::System.Data.DataColumn columnLine8_1;

            private global::System.Data.DataColumn columnLine9_1;

            private global::System.Data.DataColumn columnLine9_2;

            private global::System.Data.DataColumn columnLine37_1;

            private global::System.Data.DataColumn columnLine40_1;

            private global::System.Data.DataColumn columnProvRes;

            private global::System.Data.DataColumn columnSpeCreditProv;

            private global::System.Data.DataColumn columnTotalRes;

            private global::System.Data.DataColumn columnConCreditProv;

            private global::System.Data.DataColumn columnLine400;

            private global::System.Data.DataColumn columnPartCul55;

            private global::System.Data.DataColumn columnDisEmpExpen;

            private global::System.Data.DataColumn columnNanag;

            private global::System.Data.DataColumn columnLine5_1;

            private global::System.Data.DataColumn columnLine3_1;

            private global::System.Data.DataColumn columnLine4_1;

            private global::System.Data.DataColumn columnL6343;

            private global::System.Data.DataColumn columnL6344;

            private global::System.Data.DataColumn columnL6345;

            private global::System.Data.DataColumn columnL6346;

            private global::System.Data.DataColumn columnLine6_3;

            private global::System.Data.DataColumn columnLine6_7;

            private global::System.Data.DataColumn columnLine6_2;

            private global::System.Data.DataColumn columnLine6_4;

            private global::System.Data.DataColumn columnLine6_6;

            private global::System.Data.DataColumn columnLine6_8;

            private global::System.Data.DataColumn columnpst;

            private global::System.Data.DataColumn columnLine22A;

            private global::System.Data.DataColumn columnLine22B;

            private global::System.Data.DataColumn columnLine11_1;

            private global::System.Data.DataColumn columnLine56_1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P428DataTable() {
                this.TableName = "P428";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P428DataTable(global::System.Data.DataTable table) {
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
            protected P428DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn L6147Column {
                get {
                    return this.columnL6147;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line14_1Column {
                get {
                    return this.columnLine14_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line33Column {
                get {
                    return this.columnLine33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line54Column {
                get {
                    return this.columnLine54;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line59Column {
                get {
                    return this.columnLine59;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line60Column {
                get {
                    return this.columnLine60;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line64Column {
                get {
                    return this.columnLine64;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line69Column {
                get {
                    return this.columnLine69;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line71Column {
                get {
                    return this.columnLine71;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line72Column {
                get {
                    return this.columnLine72;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line76Column {
                get {
                    return this.columnLine76;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line77Column {
                get {
                    return this.columnLine77;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line78Column {
                get {
                    return this.columnLine78;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LowTaxColumn {
                get {
                    return this.columnLowTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line25Column {
                get {
                    return this.columnLine25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PolitColumn {
                get {
                    return this.columnPolit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line42Column {
                get {
                    return this.columnLine42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line52Column {
                get {
                    return this.columnLine52;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line74Column {
                get {
                    return this.columnLine74;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line39Column {
                get {
                    return this.columnLine39;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3_3Column {
                get {
                    return this.columnLine3_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3_7Column {
                get {
                    return this.columnLine3_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4_3Column {
                get {
                    return this.columnLine4_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4_7Column {
                get {
                    return this.columnLine4_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line9Column {
                get {
                    return this.columnLine9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line10_1Column {
                get {
                    return this.columnLine10_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line12Column {
                get {
                    return this.columnLine12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line13Column {
                get {
                    return this.columnLine13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line14Column {
                get {
                    return this.columnLine14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line15Column {
                get {
                    return this.columnLine15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line16Column {
                get {
                    return this.columnLine16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line17Column {
                get {
                    return this.columnLine17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line18Column {
                get {
                    return this.columnLine18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line19Column {
                get {
                    return this.columnLine19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20Column {
                get {
                    return this.columnLine20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line21Column {
                get {
                    return this.columnLine21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line22Column {
                get {
                    return this.columnLine22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line23Column {
                get {
                    return this.columnLine23;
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
            public global::System.Data.DataColumn Line35_1Column {
                get {
                    return this.columnLine35_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line36_1Column {
                get {
                    return this.columnLine36_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_2Column {
                get {
                    return this.columnLine2_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_4Column {
                get {
                    return this.columnLine2_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_3Column {
                get {
                    return this.columnLine2_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_6Column {
                get {
                    return this.columnLine2_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_8Column {
                get {
                    return this.columnLine2_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_7Column {
                get {
                    return this.columnLine2_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3_2Column {
                get {
                    return this.columnLine3_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3_4Column {
                get {
                    return this.columnLine3_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3_6Column {
                get {
                    return this.columnLine3_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3_8Column {
                get {
                    return this.columnLine3_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4_2Column {
                get {
                    return this.columnLine4_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4_4Column {
                get {
                    return this.columnLine4_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4_6Column {
                get {
                    return this.columnLine4_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4_8Column {
                get {
                    return this.columnLine4_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line10_2Column {
                get {
                    return this.columnLine10_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line10_3Column {
                get {
                    return this.columnLine10_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line11Column {
                get {
                    return this.columnLine11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line30Column {
                get {
                    return this.columnLine30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line28Column {
                get {
                    return this.columnLine28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line27Column {
                get {
                    return this.columnLine27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line29Column {
                get {
                    return this.columnLine29;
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
            public global::System.Data.DataColumn Line41Column {
                get {
                    return this.columnLine41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line40Column {
                get {
                    return this.columnLine40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line43Column {
                get {
                    return this.columnLine43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line44Column {
                get {
                    return this.columnLine44;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line45Column {
                get {
                    return this.columnLine45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line46_1Column {
                get {
                    return this.columnLine46_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line46Column {
                get {
                    return this.columnLine46;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line47_1Column {
                get {
                    return this.columnLine47_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line47Column {
                get {
                    return this.columnLine47;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line48Column {
                get {
                    return this.columnLine48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line49Column {
                get {
                    return this.columnLine49;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line50_1Column {
                get {
                    return this.columnLine50_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line50Column {
                get {
                    return this.columnLine50;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line51Column {
                get {
                    return this.columnLine51;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line53Column {
                get {
                    return this.columnLine53;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line55Column {
                get {
                    return this.columnLine55;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line57Column {
                get {
                    return this.columnLine57;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line58Column {
                get {
                    return this.columnLine58;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line61Column {
                get {
                    return this.columnLine61;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line62Column {
                get {
                    return this.columnLine62;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line66Column {
                get {
                    return this.columnLine66;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line65Column {
                get {
                    return this.columnLine65;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line63Column {
                get {
                    return this.columnLine63;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line67Column {
                get {
                    return this.columnLine67;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line68Column {
                get {
                    return this.columnLine68;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line70Column {
                get {
                    return this.columnLine70;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line73Column {
                get {
                    return this.columnLine73;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line75Column {
                get {
                    return this.columnLine75;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6Column {
                get {
                    return this.columnLine6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3Column {
                get {
                    return this.columnLine3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NLossCarryForwardColumn {
                get {
                    return this.columnNLossCarryForward;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4Column {
                get {
                    return this.columnLine4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line7Column {
                get {
                    return this.columnLine7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5Column {
                get {
                    return this.columnLine5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line8Column {
                get {
                    return this.columnLine8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L5833Column {
                get {
                    return this.columnL5833;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line33_1Column {
                get {
                    return this.columnLine33_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line34_1Column {
                get {
                    return this.columnLine34_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line62_1Column {
                get {
                    return this.columnLine62_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line63_1Column {
                get {
                    return this.columnLine63_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line53_1Column {
                get {
                    return this.columnLine53_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line54_1Column {
                get {
                    return this.columnLine54_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line56Column {
                get {
                    return this.columnLine56;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_31Column {
                get {
                    return this.columnL1_31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_1Column {
                get {
                    return this.columnL1_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_11Column {
                get {
                    return this.columnL1_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_2Column {
                get {
                    return this.columnL1_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_3Column {
                get {
                    return this.columnL1_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_41Column {
                get {
                    return this.columnL1_41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_6Column {
                get {
                    return this.columnL1_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_4Column {
                get {
                    return this.columnL1_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_51Column {
                get {
                    return this.columnL1_51;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_5Column {
                get {
                    return this.columnL1_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_7Column {
                get {
                    return this.columnL1_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1NColumn {
                get {
                    return this.columnL1N;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_31Column {
                get {
                    return this.columnL2_31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_1Column {
                get {
                    return this.columnL2_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_11Column {
                get {
                    return this.columnL2_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_2Column {
                get {
                    return this.columnL2_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_3Column {
                get {
                    return this.columnL2_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_41Column {
                get {
                    return this.columnL2_41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_6Column {
                get {
                    return this.columnL2_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_4Column {
                get {
                    return this.columnL2_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_51Column {
                get {
                    return this.columnL2_51;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_5Column {
                get {
                    return this.columnL2_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_7Column {
                get {
                    return this.columnL2_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dobColumn {
                get {
                    return this.columndob;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5_3Column {
                get {
                    return this.columnLine5_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5_7Column {
                get {
                    return this.columnLine5_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line42_1Column {
                get {
                    return this.columnLine42_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line43_1Column {
                get {
                    return this.columnLine43_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line41_1Column {
                get {
                    return this.columnLine41_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5_2Column {
                get {
                    return this.columnLine5_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5_4Column {
                get {
                    return this.columnLine5_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5_6Column {
                get {
                    return this.columnLine5_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5_8Column {
                get {
                    return this.columnLine5_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line18_1Column {
                get {
                    return this.columnLine18_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_1Column {
                get {
                    return this.columnLine20_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line55_1Column {
                get {
                    return this.columnLine55_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line69_1Column {
                get {
                    return this.columnLine69_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line44_1Column {
                get {
                    return this.columnLine44_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L5832Column {
                get {
                    return this.columnL5832;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L5042Column {
                get {
                    return this.columnL5042;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L5044_1Column {
                get {
                    return this.columnL5044_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineColumn {
                get {
                    return this.columnLine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L5838Column {
                get {
                    return this.columnL5838;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line8_2Column {
                get {
                    return this.columnLine8_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line8_1Column {
                get {
                    return this.columnLine8_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line9_1Column {
                get {
                    return this.columnLine9_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line9_2Column {
                get {
                    return this.columnLine9_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line37_1Column {
                get {
                    return this.columnLine37_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line40_1Column {
                get {
                    return this.columnLine40_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvResColumn {
                get {
                    return this.columnProvRes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpeCreditProvColumn {
                get {
                    return this.columnSpeCreditProv;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalResColumn {
                get {
                    return this.columnTotalRes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConCreditProvColumn {
                get {
                    return this.columnConCreditProv;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line400Column {
                get {
                    return this.columnLine400;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartCul55Column {
                get {
                    return this.columnPartCul55;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisEmpExpenColumn {
                get {
                    return this.columnDisEmpExpen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NanagColumn {
                get {
                    return this.columnNanag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5_1Column {
                get {
                    return this.columnLine5_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3_1Column {
                get {
                    return this.columnLine3_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4_1Column {
                get {
                    return this.columnLine4_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6343Column {
                get {
                    return this.columnL6343;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6344Column {
                get {
                    return this.columnL6344;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6345Column {
                get {
                    return this.columnL6345;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6346Column {
                get {
                    return this.columnL6346;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6_3Column {
                get {
                    return this.columnLine6_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6_7Column {
                get {
                    return this.columnLine6_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6_2Column {
                get {
                    return this.columnLine6_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6_4Column {
                get {
                    return this.columnLine6_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6_6Column {
                get {
                    return this.columnLine6_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6_8Column {
                get {
                    return this.columnLine6_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pstColumn {
                get {
                    return this.columnpst;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line22AColumn {
                get {
                    return this.columnLine22A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line22BColumn {
                get {
                    return this.columnLine22B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line11_1Column {
                get {
                    return this.columnLine11_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line56_1Column {
                get {
                    return this.columnLine56_1;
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
            public P428Row this[int index] {
                get {
                    return ((P428Row)(this.Rows[index]));
                }
            }

            public event P428RowChangeEventHandler P428RowChanging;

            public event P428RowChangeEventHandler P428RowChanged;

            public event P428RowChangeEventHandler P428RowDeleting;

            public event P428RowChangeEventHandler P428RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddP428Row(P428Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P428Row AddP428Row(int SIN, double L6147, double Line14_1, double Line33, double Line54, double Line59, double Line60, double Line64, double Line69, double Line71, double Line72, double Line76, double Line77, double Line78, string LowTax, double Line25, double Polit, double Line42, double Line52, double Line74, double Line39, double Line3_3, double Line3_7, double Line4_3, double Line4_7, double Line9, double Line10_1, double Line1, double Line12, double Line13, double Line14, double Line15, double Line10, double Line16, double Line17, double Line18, double Line19, double Line20, double Line21, double Line22, double Line23, double Line24, double Line26, double Line35_1, double Line36_1, double Line2_2, double Line2_4, double Line2_3, double Line2_6, double Line2_8, double Line2_7, double Line3_2, double Line3_4, double Line3_6, double Line3_8, double Line4_2, double Line4_4, double Line4_6, double Line4_8, double Line10_2, double Line10_3, double Line11, double Line30, double Line28, double Line27, double Line29, double Line31, double Line32, double Line34, double Line35, double Line36, double Line37, double Line38, double Line41, double Line40, double Line43, double Line44, double Line45, double Line46_1, double Line46, double Line47_1, double Line47, double Line48, double Line49, double Line50_1, double Line50, double Line51, double Line53, double Line55, double Line57, double Line58, double Line61, double Line62, double Line66, double Line65, double Line63, double Line67, double Line68, double Line70, double Line73, double Line75, double Line6, double Line3, double NLossCarryForward, double Line2, double Line4, double Line7, double Line5, double Line8, double L5833, double Line33_1, double Line34_1, double Line62_1, double Line63_1, double Line53_1, double Line54_1, double Line56, double L1_31, double L1_1, double L1_11, double L1_2, double L1_3, double L1_41, double L1_6, double L1_4, double L1_51, double L1_5, double L1_7, double L1N, double L2_31, double L2_1, double L2_11, double L2_2, double L2_3, double L2_41, double L2_6, double L2_4, double L2_51, double L2_5, double L2_7, string dob, double Line5_3, double Line5_7, double Line42_1, double Line43_1, double Line41_1, double Line5_2, double Line5_4, double Line5_6, double Line5_8, double Line18_1, double Line20_1, double Line55_1, double Line69_1, double Line44_1, double L5832, double L5042, double L5044_1, double Line, double L5838, double Line8_2, double Line8_1, double Line9_1, double Line9_2, double Line37_1, double Line40_1, double ProvRes, double SpeCreditProv, double TotalRes, double ConCreditProv, double Line400, double PartCul55, double DisEmpExpen, double Nanag, double Line5_1, double Line3_1, double Line4_1, double L6343, double L6344, double L6345, double L6346, double Line6_3, double Line6_7, double Line6_2, double Line6_4, double Line6_6, double Line6_8, string pst, double Line22A, double Line22B, double Line11_1, double Line56_1) {
                P428Row rowP428Row = ((P428Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        L6147,
                        Line14_1,
                        Line33,
                        Line54,
                        Line59,
                        Line60,
                        Line64,
                        Line69,
                        Line71,
                        Line72,
                        Line76,
                        Line77,
                        Line78,
                        LowTax,
                        Line25,
                        Polit,
                        Line42,
                        Line52,
                        Line74,
                        Line39,
                        Line3_3,
                        Line3_7,
                        Line4_3,
                        Line4_7,
                        Line9,
                        Line10_1,
                        Line1,
                        Line12,
                        Line13,
                        Line14,
                        Line15,
                        Line10,
                        Line16,
                        Line17,
                        Line18,
                        Line19,
                        Line20,
                        Line21,
                        Line22,
                        Line23,
                        Line24,
                        Line26,
                        Line35_1,
                        Line36_1,
                        Line2_2,
                        Line2_4,
                        Line2_3,
                        Line2_6,
                        Line2_8,
                        Line2_7,
                        Line3_2,
                        Line3_4,
                        Line3_6,
                        Line3_8,
                        Line4_2,
                        Line4_4,
                        Line4_6,
                        Line4_8,
                        Line10_2,
                        Line10_3,
                        Line11,
                        Line30,
                        Line28,
                        Line27,
                        Line29,
                        Line31,
                        Line32,
                        Line34,
                        Line35,
                        Line36,
                        Line37,
                        Line38,
                        Line41,
                        Line40,
                        Line43,
                        Line44,
                        Line45,
                        Line46_1,
                        Line46,
                        Line47_1,
                        Line47,
                        Line48,
                        Line49,
                        Line50_1,
                        Line50,
                        Line51,
                        Line53,
                        Line55,
                        Line57,
                        Line58,
                        Line61,
                        Line62,
                        Line66,
                        Line65,
                        Line63,
                        Line67,
                        Line68,
                        Line70,
                        Line73,
                        Line75,
                        Line6,
                        Line3,
                        NLossCarryForward,
                        Line2,
                        Line4,
                        Line7,
                        Line5,
                        Line8,
                        L5833,
                        Line33_1,
                        Line34_1,
                        Line62_1,
                        Line63_1,
                        Line53_1,
                        Line54_1,
                        Line56,
                        L1_31,
                        L1_1,
                        L1_11,
                        L1_2,
                        L1_3,
                        L1_41,
                        L1_6,
                        L1_4,
                        L1_51,
                        L1_5,
                        L1_7,
                        L1N,
                        L2_31,
                        L2_1,
                        L2_11,
                        L2_2,
                        L2_3,
                        L2_41,
                        L2_6,
                        L2_4,
                        L2_51,
                        L2_5,
                        L2_7,
                        dob,
                        Line5_3,
                        Line5_7,
                        Line42_1,
                        Line43_1,
                        Line41_1,
                        Line5_2,
                        Line5_4,
                        Line5_6,
                        Line5_8,
                        Line18_1,
                        Line20_1,
                        Line55_1,
                        Line69_1,
                        Line44_1,
                        L5832,
                        L5042,
                        L5044_1,
                        Line,
                        L5838,
                        Line8_2,
                        Line8_1,
                        Line9_1,
                        Line9_2,
                        Line37_1,
                        Line40_1,
                        ProvRes,
                        SpeCreditProv,
                        TotalRes,
                        ConCreditProv,
                        Line400,
                        PartCul55,
                        DisEmpExpen,
                        Nanag,
                        Line5_1,
                        Line3_1,
                        Line4_1,
                        L6343,
                        L6344,
                        L6345,
                        L6346,
                        Line6_3,
                        Line6_7,
                        Line6_2,
                        Line6_4,
                        Line6_6,
                        Line6_8,
                        pst,
                        Line22A,
                        Line22B,
                        Line11_1,
                        Line56_1};
                rowP428Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowP428Row);
                return rowP428Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                P428DataTable cln = ((P428DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new P428DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnL6147 = base.Columns["L6147"];
                this.columnLine14_1 = base.Columns["Line14_1"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine59 = base.Columns["Line59"];
                this.columnLine60 = base.Columns["Line60"];
                this.columnLine64 = base.Columns["Line64"];
                this.columnLine69 = base.Columns["Line69"];
                this.columnLine71 = base.Columns["Line71"];
                this.columnLine72 = base.Columns["Line72"];
                this.columnLine76 = base.Columns["Line76"];
                this.columnLine77 = base.Columns["Line77"];
                this.columnLine78 = base.Columns["Line78"];
                this.columnLowTax = base.Columns["LowTax"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnPolit = base.Columns["Polit"];
                this.columnLine42 = base.Columns["Line42"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine74 = base.Columns["Line74"];
                this.columnLine39 = base.Columns["Line39"];
                this.columnLine3_3 = base.Columns["Line3_3"];
                this.columnLine3_7 = base.Columns["Line3_7"];
                this.columnLine4_3 = base.Columns["Line4_3"];
                this.columnLine4_7 = base.Columns["Line4_7"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10_1 = base.Columns["Line10_1"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine19 = base.Columns["Line19"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine35_1 = base.Columns["Line35_1"];
                this.columnLine36_1 = base.Columns["Line36_1"];
                this.columnLine2_2 = base.Columns["Line2_2"];
                this.columnLine2_4 = base.Columns["Line2_4"];
                this.columnLine2_3 = base.Columns["Line2_3"];
                this.columnLine2_6 = base.Columns["Line2_6"];
                this.columnLine2_8 = base.Columns["Line2_8"];
                this.columnLine2_7 = base.Columns["Line2_7"];
                this.columnLine3_2 = base.Columns["Line3_2"];
                this.columnLine3_4 = base.Columns["Line3_4"];
                this.columnLine3_6 = base.Columns["Line3_6"];
                this.columnLine3_8 = base.Columns["Line3_8"];
                this.columnLine4_2 = base.Columns["Line4_2"];
                this.columnLine4_4 = base.Columns["Line4_4"];
                this.columnLine4_6 = base.Columns["Line4_6"];
                this.columnLine4_8 = base.Columns["Line4_8"];
                this.columnLine10_2 = base.Columns["Line10_2"];
                this.columnLine10_3 = base.Columns["Line10_3"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine27 = base.Columns["Line27"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine31 = base.Columns["Line31"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine35 = base.Columns["Line35"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine37 = base.Columns["Line37"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine41 = base.Columns["Line41"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine43 = base.Columns["Line43"];
                this.columnLine44 = base.Columns["Line44"];
                this.columnLine45 = base.Columns["Line45"];
                this.columnLine46_1 = base.Columns["Line46_1"];
                this.columnLine46 = base.Columns["Line46"];
                this.columnLine47_1 = base.Columns["Line47_1"];
                this.columnLine47 = base.Columns["Line47"];
                this.columnLine48 = base.Columns["Line48"];
                this.columnLine49 = base.Columns["Line49"];
                this.columnLine50_1 = base.Columns["Line50_1"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine51 = base.Columns["Line51"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnLine55 = base.Columns["Line55"];
                this.columnLine57 = base.Columns["Line57"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine61 = base.Columns["Line61"];
                this.columnLine62 = base.Columns["Line62"];
                this.columnLine66 = base.Columns["Line66"];
                this.columnLine65 = base.Columns["Line65"];
                this.columnLine63 = base.Columns["Line63"];
                this.columnLine67 = base.Columns["Line67"];
                this.columnLine68 = base.Columns["Line68"];
                this.columnLine70 = base.Columns["Line70"];
                this.columnLine73 = base.Columns["Line73"];
                this.columnLine75 = base.Columns["Line75"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnNLossCarryForward = base.Columns["NLossCarryForward"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnL5833 = base.Columns["L5833"];
                this.columnLine33_1 = base.Columns["Line33_1"];
                this.columnLine34_1 = base.Columns["Line34_1"];
                this.columnLine62_1 = base.Columns["Line62_1"];
                this.columnLine63_1 = base.Columns["Line63_1"];
                this.columnLine53_1 = base.Columns["Line53_1"];
                this.columnLine54_1 = base.Columns["Line54_1"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnL1_31 = base.Columns["L1_31"];
                this.columnL1_1 = base.Columns["L1_1"];
                this.columnL1_11 = base.Columns["L1_11"];
                this.columnL1_2 = base.Columns["L1_2"];
                this.columnL1_3 = base.Columns["L1_3"];
                this.columnL1_41 = base.Columns["L1_41"];
                this.columnL1_6 = base.Columns["L1_6"];
                this.columnL1_4 = base.Columns["L1_4"];
                this.columnL1_51 = base.Columns["L1_51"];
                this.columnL1_5 = base.Columns["L1_5"];
                this.columnL1_7 = base.Columns["L1_7"];
                this.columnL1N = base.Columns["L1N"];
                this.columnL2_31 = base.Columns["L2_31"];
                this.columnL2_1 = base.Columns["L2_1"];
                this.columnL2_11 = base.Columns["L2_11"];
                this.columnL2_2 = base.Columns["L2_2"];
                this.columnL2_3 = base.Columns["L2_3"];
                this.columnL2_41 = base.Columns["L2_41"];
                this.columnL2_6 = base.Columns["L2_6"];
                this.columnL2_4 = base.Columns["L2_4"];
                this.columnL2_51 = base.Columns["L2_51"];
                this.columnL2_5 = base.Columns["L2_5"];
                this.columnL2_7 = base.Columns["L2_7"];
                this.columndob = base.Columns["dob"];
                this.columnLine5_3 = base.Columns["Line5_3"];
                this.columnLine5_7 = base.Columns["Line5_7"];
                this.columnLine42_1 = base.Columns["Line42_1"];
                this.columnLine43_1 = base.Columns["Line43_1"];
                this.columnLine41_1 = base.Columns["Line41_1"];
                this.columnLine5_2 = base.Columns["Line5_2"];
                this.columnLine5_4 = base.Columns["Line5_4"];
                this.columnLine5_6 = base.Columns["Line5_6"];
                this.columnLine5_8 = base.Columns["Line5_8"];
                this.columnLine18_1 = base.Columns["Line18_1"];
                this.columnLine20_1 = base.Columns["Line20_1"];
                this.columnLine55_1 = base.Columns["Line55_1"];
                this.columnLine69_1 = base.Columns["Line69_1"];
                this.columnLine44_1 = base.Columns["Line44_1"];
                this.columnL5832 = base.Columns["L5832"];
                this.columnL5042 = base.Columns["L5042"];
                this.columnL5044_1 = base.Columns["L5044_1"];
                this.columnLine = base.Columns["Line"];
                this.columnL5838 = base.Columns["L5838"];
                this.columnLine8_2 = base.Columns["Line8_2"];
                this.columnLine8_1 = base.Columns["Line8_1"];
                this.columnLine9_1 = base.Columns["Line9_1"];
                this.columnLine9_2 = base.Columns["Line9_2"];
                this.columnLine37_1 = base.Columns["Line37_1"];
                this.columnLine40_1 = base.Columns["Line40_1"];
                this.columnProvRes = base.Columns["ProvRes"];
                this.columnSpeCreditProv = base.Columns["SpeCreditProv"];
                this.columnTotalRes = base.Columns["TotalRes"];
                this.columnConCreditProv = base.Columns["ConCreditProv"];
                this.columnLine400 = base.Columns["Line400"];
                this.columnPartCul55 = base.Columns["PartCul55"];
                this.columnDisEmpExpen = base.Columns["DisEmpExpen"];
                this.columnNanag = base.Columns["Nanag"];
                this.columnLine5_1 = base.Columns["Line5_1"];
                this.columnLine3_1 = base.Columns["Line3_1"];
                this.columnLine4_1 = base.Columns["Line4_1"];
                this.columnL6343 = base.Columns["L6343"];
                this.columnL6344 = base.Columns["L6344"];
                this.columnL6345 = base.Columns["L6345"];
                this.columnL6346 = base.Columns["L6346"];
                this.columnLine6_3 = base.Columns["Line6_3"];
                this.columnLine6_7 = base.Columns["Line6_7"];
                this.columnLine6_2 = base.Columns["Line6_2"];
                this.columnLine6_4 = base.Columns["Line6_4"];
                this.columnLine6_6 = base.Columns["Line6_6"];
                this.columnLine6_8 = base.Columns["Line6_8"];
                this.columnpst = base.Columns["pst"];
                this.columnLine22A = base.Columns["Line22A"];
                this.columnLine22B = base.Columns["Line22B"];
                this.columnLine11_1 = base.Columns["Line11_1"];
                this.columnLine56_1 = base.Columns["Line56_1"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL6147 = new global::System.Data.DataColumn("L6147", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6147);
                this.columnLine14_1 = new global::System.Data.DataColumn("Line14_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14_1);
                this.columnLine33 = new global::System.Data.DataColumn("Line33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine54 = new global::System.Data.DataColumn("Line54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine59 = new global::System.Data.DataColumn("Line59", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
                this.columnLine60 = new global::System.Data.DataColumn("Line60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine64 = new global::System.Data.DataColumn("Line64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine69 = new global::System.Data.DataColumn("Line69", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69);
                this.columnLine71 = new global::System.Data.DataColumn("Line71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine71);
                this.columnLine72 = new global::System.Data.DataColumn("Line72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72);
                this.columnLine76 = new global::System.Data.DataColumn("Line76", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76);
                this.columnLine77 = new global::System.Data.DataColumn("Line77", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77);
                this.columnLine78 = new global::System.Data.DataColumn("Line78", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78);
                this.columnLowTax = new global::System.Data.DataColumn("LowTax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLowTax);
                this.columnLine25 = new global::System.Data.DataColumn("Line25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnPolit = new global::System.Data.DataColumn("Polit", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPolit);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine52 = new global::System.Data.DataColumn("Line52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine74 = new global::System.Data.DataColumn("Line74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74);
                this.columnLine39 = new global::System.Data.DataColumn("Line39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                this.columnLine3_3 = new global::System.Data.DataColumn("Line3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_3);
                this.columnLine3_7 = new global::System.Data.DataColumn("Line3_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_7);
                this.columnLine4_3 = new global::System.Data.DataColumn("Line4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_3);
                this.columnLine4_7 = new global::System.Data.DataColumn("Line4_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_7);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10_1 = new global::System.Data.DataColumn("Line10_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_1);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine35_1 = new global::System.Data.DataColumn("Line35_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35_1);
                this.columnLine36_1 = new global::System.Data.DataColumn("Line36_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36_1);
                this.columnLine2_2 = new global::System.Data.DataColumn("Line2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_2);
                this.columnLine2_4 = new global::System.Data.DataColumn("Line2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_4);
                this.columnLine2_3 = new global::System.Data.DataColumn("Line2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_3);
                this.columnLine2_6 = new global::System.Data.DataColumn("Line2_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_6);
                this.columnLine2_8 = new global::System.Data.DataColumn("Line2_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_8);
                this.columnLine2_7 = new global::System.Data.DataColumn("Line2_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_7);
                this.columnLine3_2 = new global::System.Data.DataColumn("Line3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_2);
                this.columnLine3_4 = new global::System.Data.DataColumn("Line3_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_4);
                this.columnLine3_6 = new global::System.Data.DataColumn("Line3_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_6);
                this.columnLine3_8 = new global::System.Data.DataColumn("Line3_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_8);
                this.columnLine4_2 = new global::System.Data.DataColumn("Line4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_2);
                this.columnLine4_4 = new global::System.Data.DataColumn("Line4_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_4);
                this.columnLine4_6 = new global::System.Data.DataColumn("Line4_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_6);
                this.columnLine4_8 = new global::System.Data.DataColumn("Line4_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_8);
                this.columnLine10_2 = new global::System.Data.DataColumn("Line10_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_2);
                this.columnLine10_3 = new global::System.Data.DataColumn("Line10_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_3);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine28 = new global::System.Data.DataColumn("Line28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine27 = new global::System.Data.DataColumn("Line27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27);
                this.columnLine29 = new global::System.Data.DataColumn("Line29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine31 = new global::System.Data.DataColumn("Line31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine35 = new global::System.Data.DataColumn("Line35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine37 = new global::System.Data.DataColumn("Line37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine38 = new global::System.Data.DataColumn("Line38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine41 = new global::System.Data.DataColumn("Line41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine43 = new global::System.Data.DataColumn("Line43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine44 = new global::System.Data.DataColumn("Line44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnLine45 = new global::System.Data.DataColumn("Line45", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine45);
                this.columnLine46_1 = new global::System.Data.DataColumn("Line46_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46_1);
                this.columnLine46 = new global::System.Data.DataColumn("Line46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine47_1 = new global::System.Data.DataColumn("Line47_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47_1);
                this.columnLine47 = new global::System.Data.DataColumn("Line47", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47);
                this.columnLine48 = new global::System.Data.DataColumn("Line48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine49 = new global::System.Data.DataColumn("Line49", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49);
                this.columnLine50_1 = new global::System.Data.DataColumn("Line50_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50_1);
                this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine51 = new global::System.Data.DataColumn("Line51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine55 = new global::System.Data.DataColumn("Line55", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine57 = new global::System.Data.DataColumn("Line57", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine58 = new global::System.Data.DataColumn("Line58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine61 = new global::System.Data.DataColumn("Line61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine61);
                this.columnLine62 = new global::System.Data.DataColumn("Line62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62);
                this.columnLine66 = new global::System.Data.DataColumn("Line66", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66);
                this.columnLine65 = new global::System.Data.DataColumn("Line65", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine65);
                this.columnLine63 = new global::System.Data.DataColumn("Line63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine63);
                this.columnLine67 = new global::System.Data.DataColumn("Line67", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine67);
                this.columnLine68 = new global::System.Data.DataColumn("Line68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine70 = new global::System.Data.DataColumn("Line70", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine73 = new global::System.Data.DataColumn("Line73", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine73);
                this.columnLine75 = new global::System.Data.DataColumn("Line75", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnNLossCarryForward = new global::System.Data.DataColumn("NLossCarryForward", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNLossCarryForward);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnL5833 = new global::System.Data.DataColumn("L5833", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5833);
                this.columnLine33_1 = new global::System.Data.DataColumn("Line33_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33_1);
                this.columnLine34_1 = new global::System.Data.DataColumn("Line34_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34_1);
                this.columnLine62_1 = new global::System.Data.DataColumn("Line62_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62_1);
                this.columnLine63_1 = new global::System.Data.DataColumn("Line63_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine63_1);
                this.columnLine53_1 = new global::System.Data.DataColumn("Line53_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53_1);
                this.columnLine54_1 = new global::System.Data.DataColumn("Line54_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54_1);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnL1_31 = new global::System.Data.DataColumn("L1_31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_31);
                this.columnL1_1 = new global::System.Data.DataColumn("L1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_1);
                this.columnL1_11 = new global::System.Data.DataColumn("L1_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_11);
                this.columnL1_2 = new global::System.Data.DataColumn("L1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_2);
                this.columnL1_3 = new global::System.Data.DataColumn("L1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_3);
                this.columnL1_41 = new global::System.Data.DataColumn("L1_41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_41);
                this.columnL1_6 = new global::System.Data.DataColumn("L1_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_6);
                this.columnL1_4 = new global::System.Data.DataColumn("L1_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_4);
                this.columnL1_51 = new global::System.Data.DataColumn("L1_51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_51);
                this.columnL1_5 = new global::System.Data.DataColumn("L1_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_5);
                this.columnL1_7 = new global::System.Data.DataColumn("L1_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_7);
                this.columnL1N = new global::System.Data.DataColumn("L1N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1N);
                this.columnL2_31 = new global::System.Data.DataColumn("L2_31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_31);
                this.columnL2_1 = new global::System.Data.DataColumn("L2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_1);
                this.columnL2_11 = new global::System.Data.DataColumn("L2_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_11);
                this.columnL2_2 = new global::System.Data.DataColumn("L2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_2);
                this.columnL2_3 = new global::System.Data.DataColumn("L2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3);
                this.columnL2_41 = new global::System.Data.DataColumn("L2_41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_41);
                this.columnL2_6 = new global::System.Data.DataColumn("L2_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_6);
                this.columnL2_4 = new global::System.Data.DataColumn("L2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_4);
                this.columnL2_51 = new global::System.Data.DataColumn("L2_51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_51);
                this.columnL2_5 = new global::System.Data.DataColumn("L2_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_5);
                this.columnL2_7 = new global::System.Data.DataColumn("L2_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_7);
                this.columndob = new global::System.Data.DataColumn("dob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndob);
                this.columnLine5_3 = new global::System.Data.DataColumn("Line5_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_3);
                this.columnLine5_7 = new global::System.Data.DataColumn("Line5_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_7);
                this.columnLine42_1 = new global::System.Data.DataColumn("Line42_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42_1);
                this.columnLine43_1 = new global::System.Data.DataColumn("Line43_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43_1);
                this.columnLine41_1 = new global::System.Data.DataColumn("Line41_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41_1);
                this.columnLine5_2 = new global::System.Data.DataColumn("Line5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_2);
                this.columnLine5_4 = new global::System.Data.DataColumn("Line5_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_4);
                this.columnLine5_6 = new global::System.Data.DataColumn("Line5_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_6);
                this.columnLine5_8 = new global::System.Data.DataColumn("Line5_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_8);
                this.columnLine18_1 = new global::System.Data.DataColumn("Line18_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18_1);
                this.columnLine20_1 = new global::System.Data.DataColumn("Line20_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1);
                this.columnLine55_1 = new global::System.Data.DataColumn("Line55_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55_1);
                this.columnLine69_1 = new global::System.Data.DataColumn("Line69_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69_1);
                this.columnLine44_1 = new global::System.Data.DataColumn("Line44_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44_1);
                this.columnL5832 = new global::System.Data.DataColumn("L5832", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5832);
                this.columnL5042 = new global::System.Data.DataColumn("L5042", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5042);
                this.columnL5044_1 = new global::System.Data.DataColumn("L5044_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5044_1);
                this.columnLine = new global::System.Data.DataColumn("Line", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine);
                this.columnL5838 = new global::System.Data.DataColumn("L5838", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5838);
                this.columnLine8_2 = new global::System.Data.DataColumn("Line8_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_2);
                this.columnLine8_1 = new global::System.Data.DataColumn("Line8_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_1);
                this.columnLine9_1 = new global::System.Data.DataColumn("Line9_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9_1);
                this.columnLine9_2 = new global::System.Data.DataColumn("Line9_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9_2);
                this.columnLine37_1 = new global::System.Data.DataColumn("Line37_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37_1);
                this.columnLine40_1 = new global::System.Data.DataColumn("Line40_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40_1);
                this.columnProvRes = new global::System.Data.DataColumn("ProvRes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvRes);
                this.columnSpeCreditProv = new global::System.Data.DataColumn("SpeCreditProv", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpeCreditProv);
                this.columnTotalRes = new global::System.Data.DataColumn("TotalRes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalRes);
                this.columnConCreditProv = new global::System.Data.DataColumn("ConCreditProv", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConCreditProv);
                this.columnLine400 = new global::System.Data.DataColumn("Line400", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine400);
                this.columnPartCul55 = new global::System.Data.DataColumn("PartCul55", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartCul55);
                this.columnDisEmpExpen = new global::System.Data.DataColumn("DisEmpExpen", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisEmpExpen);
                this.columnNanag = new global::System.Data.DataColumn("Nanag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNanag);
                this.columnLine5_1 = new global::System.Data.DataColumn("Line5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_1);
                this.columnLine3_1 = new global::System.Data.DataColumn("Line3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_1);
                this.columnLine4_1 = new global::System.Data.DataColumn("Line4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_1);
                this.columnL6343 = new global::System.Data.DataColumn("L6343", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6343);
                this.columnL6344 = new global::System.Data.DataColumn("L6344", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6344);
                this.columnL6345 = new global::System.Data.DataColumn("L6345", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6345);
                this.columnL6346 = new global::System.Data.DataColumn("L6346", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6346);
                this.columnLine6_3 = new global::System.Data.DataColumn("Line6_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_3);
                this.columnLine6_7 = new global::System.Data.DataColumn("Line6_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_7);
                this.columnLine6_2 = new global::System.Data.DataColumn("Line6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_2);
                this.columnLine6_4 = new global::System.Data.DataColumn("Line6_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_4);
                this.columnLine6_6 = new global::System.Data.DataColumn("Line6_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_6);
                this.columnLine6_8 = new global::System.Data.DataColumn("Line6_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_8);
                this.columnpst = new global::System.Data.DataColumn("pst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpst);
                this.columnLine22A = new global::System.Data.DataColumn("Line22A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22A);
                this.columnLine22B = new global::System.Data.DataColumn("Line22B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22B);
                this.columnLine11_1 = new global::System.Data.DataColumn("Line11_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_1);
                this.columnLine56_1 = new global::System.Data.DataColumn("Line56_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56_1);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P428Row NewP428Row() {
                return ((P428Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P428Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P428Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.P428RowChanged != null)) {
                    this.P428RowChanged(this, new P428RowChangeEvent(((P428Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.P428RowChanging != null)) {
                    this.P428RowChanging(this, new P428RowChangeEvent(((P428Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.P428RowDeleted != null)) {
                    this.P428RowDeleted(this, new P428RowChangeEvent(((P428Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.P428RowDeleting != null)) {
                    this.P428RowDeleting(this, new P428RowChangeEvent(((P428Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveP428Row(P428Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "P428DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        public partial class P428Row : global::System.Data.DataRow {

            private P428DataTable tableP428;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P428Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableP428 = ((P428DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableP428.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIN\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableP428.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableP428.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6147 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L6147Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L6147\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L6147Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6147Null() {
                return this.IsNull(this.tableP428.L6147Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6147Null() {
                this[this.tableP428.L6147Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line14_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line14_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line14_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14_1Null() {
                return this.IsNull(this.tableP428.Line14_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14_1Null() {
                this[this.tableP428.Line14_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line33 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line33\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line33Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine33Null() {
                return this.IsNull(this.tableP428.Line33Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine33Null() {
                this[this.tableP428.Line33Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line54 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line54\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line54Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine54Null() {
                return this.IsNull(this.tableP428.Line54Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine54Null() {
                this[this.tableP428.Line54Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line59 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line59Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line59\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line59Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine59Null() {
                return this.IsNull(this.tableP428.Line59Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine59Null() {
                this[this.tableP428.Line59Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line60 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line60\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line60Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine60Null() {
                return this.IsNull(this.tableP428.Line60Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine60Null() {
                this[this.tableP428.Line60Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line64 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line64\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line64Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine64Null() {
                return this.IsNull(this.tableP428.Line64Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine64Null() {
                this[this.tableP428.Line64Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line69 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line69Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line69\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line69Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine69Null() {
                return this.IsNull(this.tableP428.Line69Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine69Null() {
                this[this.tableP428.Line69Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line71 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line71\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line71Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine71Null() {
                return this.IsNull(this.tableP428.Line71Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine71Null() {
                this[this.tableP428.Line71Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line72 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line72\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line72Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine72Null() {
                return this.IsNull(this.tableP428.Line72Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine72Null() {
                this[this.tableP428.Line72Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line76 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line76Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line76\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line76Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine76Null() {
                return this.IsNull(this.tableP428.Line76Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine76Null() {
                this[this.tableP428.Line76Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line77 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line77Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line77\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line77Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine77Null() {
                return this.IsNull(this.tableP428.Line77Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine77Null() {
                this[this.tableP428.Line77Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line78 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line78Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line78\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line78Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78Null() {
                return this.IsNull(this.tableP428.Line78Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78Null() {
                this[this.tableP428.Line78Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LowTax {
                get {
                    try {
                        return ((string)(this[this.tableP428.LowTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LowTax\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.LowTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLowTaxNull() {
                return this.IsNull(this.tableP428.LowTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLowTaxNull() {
                this[this.tableP428.LowTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line25 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line25\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line25Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine25Null() {
                return this.IsNull(this.tableP428.Line25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine25Null() {
                this[this.tableP428.Line25Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Polit {
                get {
                    try {
                        return ((double)(this[this.tableP428.PolitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Polit\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.PolitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPolitNull() {
                return this.IsNull(this.tableP428.PolitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPolitNull() {
                this[this.tableP428.PolitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line42 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line42\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line42Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine42Null() {
                return this.IsNull(this.tableP428.Line42Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine42Null() {
                this[this.tableP428.Line42Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line52 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line52\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line52Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine52Null() {
                return this.IsNull(this.tableP428.Line52Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine52Null() {
                this[this.tableP428.Line52Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line74 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line74\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line74Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine74Null() {
                return this.IsNull(this.tableP428.Line74Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine74Null() {
                this[this.tableP428.Line74Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line39 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line39\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line39Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine39Null() {
                return this.IsNull(this.tableP428.Line39Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine39Null() {
                this[this.tableP428.Line39Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_3 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line3_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3_3\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line3_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_3Null() {
                return this.IsNull(this.tableP428.Line3_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_3Null() {
                this[this.tableP428.Line3_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_7 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line3_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3_7\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line3_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_7Null() {
                return this.IsNull(this.tableP428.Line3_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_7Null() {
                this[this.tableP428.Line3_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4_3 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line4_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4_3\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line4_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_3Null() {
                return this.IsNull(this.tableP428.Line4_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_3Null() {
                this[this.tableP428.Line4_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4_7 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line4_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4_7\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line4_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_7Null() {
                return this.IsNull(this.tableP428.Line4_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_7Null() {
                this[this.tableP428.Line4_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line9 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line9\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9Null() {
                return this.IsNull(this.tableP428.Line9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9Null() {
                this[this.tableP428.Line9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line10_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line10_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line10_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10_1Null() {
                return this.IsNull(this.tableP428.Line10_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10_1Null() {
                this[this.tableP428.Line10_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.tableP428.Line1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.tableP428.Line1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line12\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null() {
                return this.IsNull(this.tableP428.Line12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null() {
                this[this.tableP428.Line12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line13 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line13\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine13Null() {
                return this.IsNull(this.tableP428.Line13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine13Null() {
                this[this.tableP428.Line13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line14\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.tableP428.Line14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.tableP428.Line14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line15 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line15\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine15Null() {
                return this.IsNull(this.tableP428.Line15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine15Null() {
                this[this.tableP428.Line15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line10\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.tableP428.Line10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.tableP428.Line10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line16\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.tableP428.Line16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                this[this.tableP428.Line16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line17 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line17\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine17Null() {
                return this.IsNull(this.tableP428.Line17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine17Null() {
                this[this.tableP428.Line17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line18\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.tableP428.Line18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.tableP428.Line18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line19 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line19\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine19Null() {
                return this.IsNull(this.tableP428.Line19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine19Null() {
                this[this.tableP428.Line19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.tableP428.Line20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.tableP428.Line20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line21 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line21\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine21Null() {
                return this.IsNull(this.tableP428.Line21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine21Null() {
                this[this.tableP428.Line21Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line22\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.tableP428.Line22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.tableP428.Line22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line23\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine23Null() {
                return this.IsNull(this.tableP428.Line23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                this[this.tableP428.Line23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line24 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line24\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line24Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24Null() {
                return this.IsNull(this.tableP428.Line24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null() {
                this[this.tableP428.Line24Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line26 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line26\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line26Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine26Null() {
                return this.IsNull(this.tableP428.Line26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine26Null() {
                this[this.tableP428.Line26Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line35_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line35_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line35_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line35_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine35_1Null() {
                return this.IsNull(this.tableP428.Line35_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine35_1Null() {
                this[this.tableP428.Line35_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line36_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line36_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line36_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line36_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine36_1Null() {
                return this.IsNull(this.tableP428.Line36_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine36_1Null() {
                this[this.tableP428.Line36_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_2 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2_2\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line2_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_2Null() {
                return this.IsNull(this.tableP428.Line2_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_2Null() {
                this[this.tableP428.Line2_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_4 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line2_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2_4\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line2_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_4Null() {
                return this.IsNull(this.tableP428.Line2_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_4Null() {
                this[this.tableP428.Line2_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_3 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2_3\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line2_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_3Null() {
                return this.IsNull(this.tableP428.Line2_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_3Null() {
                this[this.tableP428.Line2_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_6 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line2_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2_6\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line2_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_6Null() {
                return this.IsNull(this.tableP428.Line2_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_6Null() {
                this[this.tableP428.Line2_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_8 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line2_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2_8\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line2_8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_8Null() {
                return this.IsNull(this.tableP428.Line2_8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_8Null() {
                this[this.tableP428.Line2_8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_7 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line2_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2_7\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line2_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_7Null() {
                return this.IsNull(this.tableP428.Line2_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_7Null() {
                this[this.tableP428.Line2_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_2 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line3_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3_2\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line3_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_2Null() {
                return this.IsNull(this.tableP428.Line3_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_2Null() {
                this[this.tableP428.Line3_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_4 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3_4\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line3_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_4Null() {
                return this.IsNull(this.tableP428.Line3_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_4Null() {
                this[this.tableP428.Line3_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_6 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line3_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3_6\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line3_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_6Null() {
                return this.IsNull(this.tableP428.Line3_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_6Null() {
                this[this.tableP428.Line3_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_8 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line3_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3_8\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line3_8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_8Null() {
                return this.IsNull(this.tableP428.Line3_8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_8Null() {
                this[this.tableP428.Line3_8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4_2 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line4_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4_2\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line4_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_2Null() {
                return this.IsNull(this.tableP428.Line4_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_2Null() {
                this[this.tableP428.Line4_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4_4 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line4_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4_4\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line4_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_4Null() {
                return this.IsNull(this.tableP428.Line4_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_4Null() {
                this[this.tableP428.Line4_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4_6 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line4_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4_6\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line4_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_6Null() {
                return this.IsNull(this.tableP428.Line4_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_6Null() {
                this[this.tableP428.Line4_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4_8 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line4_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4_8\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line4_8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_8Null() {
                return this.IsNull(this.tableP428.Line4_8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_8Null() {
                this[this.tableP428.Line4_8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10_2 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line10_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line10_2\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line10_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10_2Null() {
                return this.IsNull(this.tableP428.Line10_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10_2Null() {
                this[this.tableP428.Line10_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10_3 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line10_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line10_3\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line10_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10_3Null() {
                return this.IsNull(this.tableP428.Line10_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10_3Null() {
                this[this.tableP428.Line10_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line11\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11Null() {
                return this.IsNull(this.tableP428.Line11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11Null() {
                this[this.tableP428.Line11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line30\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line30Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30Null() {
                return this.IsNull(this.tableP428.Line30Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30Null() {
                this[this.tableP428.Line30Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line28 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line28\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line28Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine28Null() {
                return this.IsNull(this.tableP428.Line28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine28Null() {
                this[this.tableP428.Line28Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line27 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line27\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line27Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine27Null() {
                return this.IsNull(this.tableP428.Line27Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine27Null() {
                this[this.tableP428.Line27Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line29 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line29\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line29Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine29Null() {
                return this.IsNull(this.tableP428.Line29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine29Null() {
                this[this.tableP428.Line29Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line31 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line31\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line31Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine31Null() {
                return this.IsNull(this.tableP428.Line31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine31Null() {
                this[this.tableP428.Line31Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line32 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line32\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line32Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine32Null() {
                return this.IsNull(this.tableP428.Line32Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine32Null() {
                this[this.tableP428.Line32Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line34 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line34\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line34Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine34Null() {
                return this.IsNull(this.tableP428.Line34Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine34Null() {
                this[this.tableP428.Line34Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line35 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line35\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line35Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine35Null() {
                return this.IsNull(this.tableP428.Line35Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine35Null() {
                this[this.tableP428.Line35Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line36 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line36\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line36Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine36Null() {
                return this.IsNull(this.tableP428.Line36Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine36Null() {
                this[this.tableP428.Line36Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line37 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line37\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line37Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine37Null() {
                return this.IsNull(this.tableP428.Line37Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine37Null() {
                this[this.tableP428.Line37Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line38 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line38\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line38Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine38Null() {
                return this.IsNull(this.tableP428.Line38Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine38Null() {
                this[this.tableP428.Line38Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line41 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line41\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line41Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine41Null() {
                return this.IsNull(this.tableP428.Line41Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine41Null() {
                this[this.tableP428.Line41Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line40 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line40\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line40Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine40Null() {
                return this.IsNull(this.tableP428.Line40Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine40Null() {
                this[this.tableP428.Line40Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line43 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line43\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line43Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine43Null() {
                return this.IsNull(this.tableP428.Line43Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine43Null() {
                this[this.tableP428.Line43Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line44 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line44\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line44Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine44Null() {
                return this.IsNull(this.tableP428.Line44Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine44Null() {
                this[this.tableP428.Line44Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line45 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line45\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line45Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine45Null() {
                return this.IsNull(this.tableP428.Line45Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine45Null() {
                this[this.tableP428.Line45Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line46_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line46_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line46_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line46_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine46_1Null() {
                return this.IsNull(this.tableP428.Line46_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine46_1Null() {
                this[this.tableP428.Line46_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line46 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line46\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line46Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine46Null() {
                return this.IsNull(this.tableP428.Line46Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine46Null() {
                this[this.tableP428.Line46Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line47_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line47_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line47_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line47_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine47_1Null() {
                return this.IsNull(this.tableP428.Line47_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine47_1Null() {
                this[this.tableP428.Line47_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line47 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line47\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line47Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine47Null() {
                return this.IsNull(this.tableP428.Line47Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine47Null() {
                this[this.tableP428.Line47Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line48 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line48\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line48Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine48Null() {
                return this.IsNull(this.tableP428.Line48Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine48Null() {
                this[this.tableP428.Line48Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line49 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line49\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line49Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine49Null() {
                return this.IsNull(this.tableP428.Line49Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine49Null() {
                this[this.tableP428.Line49Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line50_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line50_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line50_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line50_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine50_1Null() {
                return this.IsNull(this.tableP428.Line50_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine50_1Null() {
                this[this.tableP428.Line50_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line50 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line50\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line50Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine50Null() {
                return this.IsNull(this.tableP428.Line50Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine50Null() {
                this[this.tableP428.Line50Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line51 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line51\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line51Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine51Null() {
                return this.IsNull(this.tableP428.Line51Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine51Null() {
                this[this.tableP428.Line51Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line53 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line53\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line53Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine53Null() {
                return this.IsNull(this.tableP428.Line53Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine53Null() {
                this[this.tableP428.Line53Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line55 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line55\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line55Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine55Null() {
                return this.IsNull(this.tableP428.Line55Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine55Null() {
                this[this.tableP428.Line55Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line57 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line57\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line57Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine57Null() {
                return this.IsNull(this.tableP428.Line57Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine57Null() {
                this[this.tableP428.Line57Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line58 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line58\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line58Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine58Null() {
                return this.IsNull(this.tableP428.Line58Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine58Null() {
                this[this.tableP428.Line58Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line61 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line61\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line61Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine61Null() {
                return this.IsNull(this.tableP428.Line61Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine61Null() {
                this[this.tableP428.Line61Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line62 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line62\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line62Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine62Null() {
                return this.IsNull(this.tableP428.Line62Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine62Null() {
                this[this.tableP428.Line62Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line66 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line66\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line66Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine66Null() {
                return this.IsNull(this.tableP428.Line66Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine66Null() {
                this[this.tableP428.Line66Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line65 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line65\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line65Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine65Null() {
                return this.IsNull(this.tableP428.Line65Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine65Null() {
                this[this.tableP428.Line65Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line63 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line63\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line63Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine63Null() {
                return this.IsNull(this.tableP428.Line63Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine63Null() {
                this[this.tableP428.Line63Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line67 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line67\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line67Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine67Null() {
                return this.IsNull(this.tableP428.Line67Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine67Null() {
                this[this.tableP428.Line67Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line68 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line68\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line68Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine68Null() {
                return this.IsNull(this.tableP428.Line68Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine68Null() {
                this[this.tableP428.Line68Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line70 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line70\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line70Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine70Null() {
                return this.IsNull(this.tableP428.Line70Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine70Null() {
                this[this.tableP428.Line70Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line73 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line73Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line73\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line73Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine73Null() {
                return this.IsNull(this.tableP428.Line73Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine73Null() {
                this[this.tableP428.Line73Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line75 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line75Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line75\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line75Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine75Null() {
                return this.IsNull(this.tableP428.Line75Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine75Null() {
                this[this.tableP428.Line75Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6Null() {
                return this.IsNull(this.tableP428.Line6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6Null() {
                this[this.tableP428.Line6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3Null() {
                return this.IsNull(this.tableP428.Line3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3Null() {
                this[this.tableP428.Line3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NLossCarryForward {
                get {
                    try {
                        return ((double)(this[this.tableP428.NLossCarryForwardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NLossCarryForward\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.NLossCarryForwardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNLossCarryForwardNull() {
                return this.IsNull(this.tableP428.NLossCarryForwardColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNLossCarryForwardNull() {
                this[this.tableP428.NLossCarryForwardColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.tableP428.Line2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.tableP428.Line2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4Null() {
                return this.IsNull(this.tableP428.Line4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4Null() {
                this[this.tableP428.Line4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line7\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine7Null() {
                return this.IsNull(this.tableP428.Line7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine7Null() {
                this[this.tableP428.Line7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5Null() {
                return this.IsNull(this.tableP428.Line5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5Null() {
                this[this.tableP428.Line5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line8\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8Null() {
                return this.IsNull(this.tableP428.Line8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8Null() {
                this[this.tableP428.Line8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5833 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L5833Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L5833\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L5833Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5833Null() {
                return this.IsNull(this.tableP428.L5833Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5833Null() {
                this[this.tableP428.L5833Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line33_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line33_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line33_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line33_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine33_1Null() {
                return this.IsNull(this.tableP428.Line33_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine33_1Null() {
                this[this.tableP428.Line33_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line34_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line34_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line34_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line34_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine34_1Null() {
                return this.IsNull(this.tableP428.Line34_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine34_1Null() {
                this[this.tableP428.Line34_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line62_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line62_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line62_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line62_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine62_1Null() {
                return this.IsNull(this.tableP428.Line62_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine62_1Null() {
                this[this.tableP428.Line62_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line63_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line63_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line63_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line63_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine63_1Null() {
                return this.IsNull(this.tableP428.Line63_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine63_1Null() {
                this[this.tableP428.Line63_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line53_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line53_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line53_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line53_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine53_1Null() {
                return this.IsNull(this.tableP428.Line53_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine53_1Null() {
                this[this.tableP428.Line53_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line54_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line54_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line54_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line54_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine54_1Null() {
                return this.IsNull(this.tableP428.Line54_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine54_1Null() {
                this[this.tableP428.Line54_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line56 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line56\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line56Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine56Null() {
                return this.IsNull(this.tableP428.Line56Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine56Null() {
                this[this.tableP428.Line56Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_31 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L1_31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1_31\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L1_31Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_31Null() {
                return this.IsNull(this.tableP428.L1_31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_31Null() {
                this[this.tableP428.L1_31Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L1_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_1Null() {
                return this.IsNull(this.tableP428.L1_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_1Null() {
                this[this.tableP428.L1_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_11 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L1_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1_11\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L1_11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_11Null() {
                return this.IsNull(this.tableP428.L1_11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_11Null() {
                this[this.tableP428.L1_11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_2 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1_2\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L1_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_2Null() {
                return this.IsNull(this.tableP428.L1_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_2Null() {
                this[this.tableP428.L1_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_3 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1_3\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L1_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_3Null() {
                return this.IsNull(this.tableP428.L1_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_3Null() {
                this[this.tableP428.L1_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_41 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L1_41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1_41\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L1_41Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_41Null() {
                return this.IsNull(this.tableP428.L1_41Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_41Null() {
                this[this.tableP428.L1_41Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_6 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L1_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1_6\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L1_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_6Null() {
                return this.IsNull(this.tableP428.L1_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_6Null() {
                this[this.tableP428.L1_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_4 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1_4\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L1_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_4Null() {
                return this.IsNull(this.tableP428.L1_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_4Null() {
                this[this.tableP428.L1_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_51 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L1_51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1_51\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L1_51Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_51Null() {
                return this.IsNull(this.tableP428.L1_51Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_51Null() {
                this[this.tableP428.L1_51Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_5 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L1_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1_5\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L1_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_5Null() {
                return this.IsNull(this.tableP428.L1_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_5Null() {
                this[this.tableP428.L1_5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_7 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L1_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1_7\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L1_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_7Null() {
                return this.IsNull(this.tableP428.L1_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_7Null() {
                this[this.tableP428.L1_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1N {
                get {
                    try {
                        return ((double)(this[this.tableP428.L1NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1N\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L1NColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1NNull() {
                return this.IsNull(this.tableP428.L1NColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1NNull() {
                this[this.tableP428.L1NColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_31 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L2_31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2_31\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L2_31Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_31Null() {
                return this.IsNull(this.tableP428.L2_31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_31Null() {
                this[this.tableP428.L2_31Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L2_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_1Null() {
                return this.IsNull(this.tableP428.L2_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_1Null() {
                this[this.tableP428.L2_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_11 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L2_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2_11\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L2_11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_11Null() {
                return this.IsNull(this.tableP428.L2_11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_11Null() {
                this[this.tableP428.L2_11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_2 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2_2\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L2_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_2Null() {
                return this.IsNull(this.tableP428.L2_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_2Null() {
                this[this.tableP428.L2_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_3 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2_3\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L2_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_3Null() {
                return this.IsNull(this.tableP428.L2_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_3Null() {
                this[this.tableP428.L2_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_41 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L2_41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2_41\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L2_41Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_41Null() {
                return this.IsNull(this.tableP428.L2_41Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_41Null() {
                this[this.tableP428.L2_41Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_6 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L2_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2_6\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L2_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_6Null() {
                return this.IsNull(this.tableP428.L2_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_6Null() {
                this[this.tableP428.L2_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_4 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L2_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2_4\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L2_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_4Null() {
                return this.IsNull(this.tableP428.L2_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_4Null() {
                this[this.tableP428.L2_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_51 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L2_51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2_51\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L2_51Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_51Null() {
                return this.IsNull(this.tableP428.L2_51Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_51Null() {
                this[this.tableP428.L2_51Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_5 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L2_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2_5\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L2_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_5Null() {
                return this.IsNull(this.tableP428.L2_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_5Null() {
                this[this.tableP428.L2_5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_7 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L2_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2_7\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L2_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_7Null() {
                return this.IsNull(this.tableP428.L2_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_7Null() {
                this[this.tableP428.L2_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dob {
                get {
                    try {
                        return ((string)(this[this.tableP428.dobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dob\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.dobColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdobNull() {
                return this.IsNull(this.tableP428.dobColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdobNull() {
                this[this.tableP428.dobColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5_3 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line5_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5_3\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line5_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_3Null() {
                return this.IsNull(this.tableP428.Line5_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_3Null() {
                this[this.tableP428.Line5_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5_7 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line5_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5_7\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line5_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_7Null() {
                return this.IsNull(this.tableP428.Line5_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_7Null() {
                this[this.tableP428.Line5_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line42_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line42_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line42_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line42_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine42_1Null() {
                return this.IsNull(this.tableP428.Line42_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine42_1Null() {
                this[this.tableP428.Line42_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line43_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line43_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line43_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line43_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine43_1Null() {
                return this.IsNull(this.tableP428.Line43_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine43_1Null() {
                this[this.tableP428.Line43_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line41_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line41_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line41_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line41_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine41_1Null() {
                return this.IsNull(this.tableP428.Line41_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine41_1Null() {
                this[this.tableP428.Line41_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5_2 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line5_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5_2\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line5_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_2Null() {
                return this.IsNull(this.tableP428.Line5_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_2Null() {
                this[this.tableP428.Line5_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5_4 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line5_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5_4\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line5_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_4Null() {
                return this.IsNull(this.tableP428.Line5_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_4Null() {
                this[this.tableP428.Line5_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5_6 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line5_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5_6\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line5_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_6Null() {
                return this.IsNull(this.tableP428.Line5_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_6Null() {
                this[this.tableP428.Line5_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5_8 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line5_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5_8\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line5_8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_8Null() {
                return this.IsNull(this.tableP428.Line5_8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_8Null() {
                this[this.tableP428.Line5_8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line18_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line18_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line18_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18_1Null() {
                return this.IsNull(this.tableP428.Line18_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18_1Null() {
                this[this.tableP428.Line18_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line20_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line20_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_1Null() {
                return this.IsNull(this.tableP428.Line20_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_1Null() {
                this[this.tableP428.Line20_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line55_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line55_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line55_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line55_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine55_1Null() {
                return this.IsNull(this.tableP428.Line55_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine55_1Null() {
                this[this.tableP428.Line55_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line69_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line69_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line69_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line69_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine69_1Null() {
                return this.IsNull(this.tableP428.Line69_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine69_1Null() {
                this[this.tableP428.Line69_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line44_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line44_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line44_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line44_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine44_1Null() {
                return this.IsNull(this.tableP428.Line44_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine44_1Null() {
                this[this.tableP428.Line44_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5832 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L5832Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L5832\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L5832Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5832Null() {
                return this.IsNull(this.tableP428.L5832Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5832Null() {
                this[this.tableP428.L5832Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5042 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L5042Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L5042\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L5042Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5042Null() {
                return this.IsNull(this.tableP428.L5042Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5042Null() {
                this[this.tableP428.L5042Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5044_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L5044_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L5044_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L5044_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5044_1Null() {
                return this.IsNull(this.tableP428.L5044_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5044_1Null() {
                this[this.tableP428.L5044_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line {
                get {
                    try {
                        return ((double)(this[this.tableP428.LineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.LineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNull() {
                return this.IsNull(this.tableP428.LineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNull() {
                this[this.tableP428.LineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5838 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L5838Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L5838\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L5838Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5838Null() {
                return this.IsNull(this.tableP428.L5838Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5838Null() {
                this[this.tableP428.L5838Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8_2 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line8_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line8_2\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line8_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8_2Null() {
                return this.IsNull(this.tableP428.Line8_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8_2Null() {
                this[this.tableP428.Line8_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line8_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line8_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line8_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8_1Null() {
                return this.IsNull(this.tableP428.Line8_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8_1Null() {
                this[this.tableP428.Line8_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line9_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line9_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line9_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line9_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9_1Null() {
                return this.IsNull(this.tableP428.Line9_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9_1Null() {
                this[this.tableP428.Line9_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line9_2 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line9_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line9_2\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line9_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9_2Null() {
                return this.IsNull(this.tableP428.Line9_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9_2Null() {
                this[this.tableP428.Line9_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line37_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line37_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line37_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line37_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine37_1Null() {
                return this.IsNull(this.tableP428.Line37_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine37_1Null() {
                this[this.tableP428.Line37_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line40_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line40_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line40_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line40_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine40_1Null() {
                return this.IsNull(this.tableP428.Line40_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine40_1Null() {
                this[this.tableP428.Line40_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ProvRes {
                get {
                    try {
                        return ((double)(this[this.tableP428.ProvResColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProvRes\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.ProvResColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvResNull() {
                return this.IsNull(this.tableP428.ProvResColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvResNull() {
                this[this.tableP428.ProvResColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SpeCreditProv {
                get {
                    try {
                        return ((double)(this[this.tableP428.SpeCreditProvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpeCreditProv\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.SpeCreditProvColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpeCreditProvNull() {
                return this.IsNull(this.tableP428.SpeCreditProvColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpeCreditProvNull() {
                this[this.tableP428.SpeCreditProvColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalRes {
                get {
                    try {
                        return ((double)(this[this.tableP428.TotalResColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalRes\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.TotalResColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalResNull() {
                return this.IsNull(this.tableP428.TotalResColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalResNull() {
                this[this.tableP428.TotalResColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ConCreditProv {
                get {
                    try {
                        return ((double)(this[this.tableP428.ConCreditProvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConCreditProv\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.ConCreditProvColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConCreditProvNull() {
                return this.IsNull(this.tableP428.ConCreditProvColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConCreditProvNull() {
                this[this.tableP428.ConCreditProvColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line400 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line400Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line400\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line400Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine400Null() {
                return this.IsNull(this.tableP428.Line400Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine400Null() {
                this[this.tableP428.Line400Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PartCul55 {
                get {
                    try {
                        return ((double)(this[this.tableP428.PartCul55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartCul55\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.PartCul55Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartCul55Null() {
                return this.IsNull(this.tableP428.PartCul55Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartCul55Null() {
                this[this.tableP428.PartCul55Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DisEmpExpen {
                get {
                    try {
                        return ((double)(this[this.tableP428.DisEmpExpenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisEmpExpen\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.DisEmpExpenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisEmpExpenNull() {
                return this.IsNull(this.tableP428.DisEmpExpenColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisEmpExpenNull() {
                this[this.tableP428.DisEmpExpenColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Nanag {
                get {
                    try {
                        return ((double)(this[this.tableP428.NanagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nanag\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.NanagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNanagNull() {
                return this.IsNull(this.tableP428.NanagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNanagNull() {
                this[this.tableP428.NanagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line5_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line5_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_1Null() {
                return this.IsNull(this.tableP428.Line5_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_1Null() {
                this[this.tableP428.Line5_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line3_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_1Null() {
                return this.IsNull(this.tableP428.Line3_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_1Null() {
                this[this.tableP428.Line3_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line4_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line4_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_1Null() {
                return this.IsNull(this.tableP428.Line4_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_1Null() {
                this[this.tableP428.Line4_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6343 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L6343Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L6343\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L6343Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6343Null() {
                return this.IsNull(this.tableP428.L6343Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6343Null() {
                this[this.tableP428.L6343Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6344 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L6344Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L6344\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L6344Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6344Null() {
                return this.IsNull(this.tableP428.L6344Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6344Null() {
                this[this.tableP428.L6344Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6345 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L6345Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L6345\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L6345Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6345Null() {
                return this.IsNull(this.tableP428.L6345Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6345Null() {
                this[this.tableP428.L6345Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6346 {
                get {
                    try {
                        return ((double)(this[this.tableP428.L6346Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L6346\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.L6346Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6346Null() {
                return this.IsNull(this.tableP428.L6346Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6346Null() {
                this[this.tableP428.L6346Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6_3 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line6_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6_3\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line6_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_3Null() {
                return this.IsNull(this.tableP428.Line6_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_3Null() {
                this[this.tableP428.Line6_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6_7 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line6_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6_7\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line6_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_7Null() {
                return this.IsNull(this.tableP428.Line6_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_7Null() {
                this[this.tableP428.Line6_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6_2 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line6_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6_2\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line6_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_2Null() {
                return this.IsNull(this.tableP428.Line6_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_2Null() {
                this[this.tableP428.Line6_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6_4 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line6_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6_4\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line6_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_4Null() {
                return this.IsNull(this.tableP428.Line6_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_4Null() {
                this[this.tableP428.Line6_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6_6 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line6_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6_6\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line6_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_6Null() {
                return this.IsNull(this.tableP428.Line6_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_6Null() {
                this[this.tableP428.Line6_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6_8 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line6_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6_8\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line6_8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_8Null() {
                return this.IsNull(this.tableP428.Line6_8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_8Null() {
                this[this.tableP428.Line6_8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pst {
                get {
                    try {
                        return ((string)(this[this.tableP428.pstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pst\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.pstColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspstNull() {
                return this.IsNull(this.tableP428.pstColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpstNull() {
                this[this.tableP428.pstColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22A {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line22AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line22A\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line22AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22ANull() {
                return this.IsNull(this.tableP428.Line22AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22ANull() {
                this[this.tableP428.Line22AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22B {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line22BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line22B\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line22BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22BNull() {
                return this.IsNull(this.tableP428.Line22BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22BNull() {
                this[this.tableP428.Line22BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line11_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line11_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line11_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11_1Null() {
                return this.IsNull(this.tableP428.Line11_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11_1Null() {
                this[this.tableP428.Line11_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line56_1 {
                get {
                    try {
                        return ((double)(this[this.tableP428.Line56_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line56_1\' in table \'P428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP428.Line56_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine56_1Null() {
                return this.IsNull(this.tableP428.Line56_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine56_1Null() {
                this[this.tableP428.Line56_1Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class P428RowChangeEvent : global::System.EventArgs {

            private P428Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P428RowChangeEvent(P428Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P428Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class P479DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columninchold;

            private global::System.Data.DataColumn columnLine11_s;

            private global::System.Data.DataColumn columnLine12_s;

            private global::System.Data.DataColumn columnLine63_1;

            private global::System.Data.DataColumn columnL2_1;

            private global::System.Data.DataColumn columnL2_2;

            private global::System.Data.DataColumn columnL2_3;

            private global::System.Data.DataColumn columnL2_4;

            private global::System.Data.DataColumn columnL2_5;

            private global::System.Data.DataColumn columnL1_1;

            private global::System.Data.DataColumn columnL1_2;

            private global::System.Data.DataColumn columnL1_3;

            private global::System.Data.DataColumn columnL1_4;

            private global::System.Data.DataColumn columnL1_5;

            private global::System.Data.DataColumn columninc;

            private global::System.Data.DataColumn columnLine6;

            private global::System.Data.DataColumn columnLine4_1;

            private global::System.Data.DataColumn columnLine5;

            private global::System.Data.DataColumn columnLine4;

            private global::System.Data.DataColumn columnLine7;

            private global::System.Data.DataColumn columnLine8;

            private global::System.Data.DataColumn columnLine9;

            private global::System.Data.DataColumn columnLine10;

            private global::System.Data.DataColumn columnLine11;

            private global::System.Data.DataColumn columnLine12;

            private global::System.Data.DataColumn columnLine13_1;

            private global::System.Data.DataColumn columnLine14;

            private global::System.Data.DataColumn columnLine15;

            private global::System.Data.DataColumn columnLine13;

            private global::System.Data.DataColumn columnLine16_1;

            private global::System.Data.DataColumn columnLine17_1;

            private global::System.Data.DataColumn columnLine16_2;

            private global::System.Data.DataColumn columnLine16;

            private global::System.Data.DataColumn columnLine17;

            private global::System.Data.DataColumn columnLine18;

            private global::System.Data.DataColumn columnLine27_1;

            private global::System.Data.DataColumn columnLine20;

            private global::System.Data.DataColumn columnLine27;

            private global::System.Data.DataColumn columnLine28;

            private global::System.Data.DataColumn columnLine36;

            private global::System.Data.DataColumn columnLine29;

            private global::System.Data.DataColumn columnLine30;

            private global::System.Data.DataColumn columncheck1;

            private global::System.Data.DataColumn columncheck2;

            private global::System.Data.DataColumn columncheck3;

            private global::System.Data.DataColumn columncheck4;

            private global::System.Data.DataColumn columnLine11_1;

            private global::System.Data.DataColumn columnLine12_1;

            private global::System.Data.DataColumn columnLine38;

            private global::System.Data.DataColumn columnLine19;

            private global::System.Data.DataColumn columnLine21;

            private global::System.Data.DataColumn columnLine22;

            private global::System.Data.DataColumn columnLine23;

            private global::System.Data.DataColumn columnLine24;

            private global::System.Data.DataColumn columnLine25;

            private global::System.Data.DataColumn columnLine26;

            private global::System.Data.DataColumn columnLine30_1;

            private global::System.Data.DataColumn columnLine31;

            private global::System.Data.DataColumn columnLine32;

            private global::System.Data.DataColumn columnLine33;

            private global::System.Data.DataColumn columnLine34;

            private global::System.Data.DataColumn columnLine35;

            private global::System.Data.DataColumn columnLine37;

            private global::System.Data.DataColumn columnLine39;

            private global::System.Data.DataColumn columnLine40MB0;

            private global::System.Data.DataColumn columnLine40MB1;

            private global::System.Data.DataColumn columnLine40;

            private global::System.Data.DataColumn columnLine41;

            private global::System.Data.DataColumn columnLine43;

            private global::System.Data.DataColumn columnLine42;

            private global::System.Data.DataColumn columnLine45;

            private global::System.Data.DataColumn columnLine44;

            private global::System.Data.DataColumn columnLine48;

            private global::System.Data.DataColumn columnLine46;

            private global::System.Data.DataColumn columnLine47;

            private global::System.Data.DataColumn columnLine49;

            private global::System.Data.DataColumn columnLine50;

            private global::System.Data.DataColumn columnSpeCredit;

            private global::System.Data.DataColumn columnSpeCreditProv;

            private global::System.Data.DataColumn columnBtntBCOwed;

            private global::System.Data.DataColumn columnLine1;

            private global::System.Data.DataColumn columnLine2;

            private global::System.Data.DataColumn columnLine3;

            private global::System.Data.DataColumn columnLine5_1;

            private global::System.Data.DataColumn columnLine3_1;

            private global::System.Data.DataColumn columnLine5_2;

            private global::System.Data.DataColumn columnLine8_1;

            private global::System.Data.DataColumn columnLine8_2;

            private global::System.Data.DataColumn columnLine3_3;

            private global::System.Data.DataColumn columnLine3_7;

            private global::System.Data.DataColumn columnLine4_3;

            private global::System.Data.DataColumn columnLine4_7;

            private global::System.Data.DataColumn columnLine5_3;

            private global::System.Data.DataColumn columnLine5_7;

            private global::System.Data.DataColumn columnLine33_1;

            private global::System.Data.DataColumn columnLine34_1;

            private global::System.Data.DataColumn columnLine2_2;

            private global::System.Data.DataColumn columnLine2_4;

            private global::System.Data.DataColumn columnLine2_3;

            private global::System.Data.DataColumn columnLine2_6;

            private global::System.Data.DataColumn columnLine2_8;

            private global::System.Data.DataColumn columnLine2_7;

            private global::System.Data.DataColumn columnLine3_2;

            private global::System.Data.DataColumn columnLine3_4;

            private global::System.Data.DataColumn columnLine3_6;

            private global::System.Data.DataColumn columnLine3_8;

            private global::System.Data.DataColumn columnLine4_2;

            private global::System.Data.DataColumn columnLine4_4;

            private global::System.Data.DataColumn columnLine4_6;

            private global::System.Data.DataColumn columnLine4_8;

            private global::System.Data.DataColumn columnLine5_4;

            private global::System.Data.DataColumn columnLine5_6;

            private global::System.Data.DataColumn columnLine5_8;

            private global::System.Data.DataColumn columnLine10_1;

            private global::System.Data.DataColumn columnLine10_2;

            private global::System.Data.DataColumn columnLine10_3;

            private global::System.Data.DataColumn columnLine18_1;

            private global::System.Data.DataColumn columnLine14_1;

            private global::System.Data.DataColumn columnLine42_1;

            private global::System.Data.DataColumn columnLine43_1;

            private global::System.Data.DataColumn columnLine46_1;

            private global::System.Data.DataColumn columnLine51;

            private global::System.Data.DataColumn columnLine54;

            private global::System.Data.DataColumn columnLine52;

            private global::System.Data.DataColumn columnLine53;

            private global::System.Data.DataColumn columnLine55;

            private global::System.Data.DataColumn columnLine57;

            private global::System.Data.DataColumn columnLine58;

            private global::System.Data.DataColumn columnLine60;

            private global::System.Data.DataColumn columnLine59;

            private global::System.Data.DataColumn columnLine61;

            private global::System.Data.DataColumn columnLine65;

            private global::System.Data.DataColumn columnLine66;

            private global::System.Data.DataColumn columnLine69;

            private global::System.Data.DataColumn columnLine67;

            private global::System.Data.DataColumn columnLine68;

            private global::System.Data.DataColumn columnLine70;

            private global::System.Data.DataColumn columnLine72;

            private global::System.Data.DataColumn columnLine71;

            private global::System.Data.DataColumn columnL6343;

            private global::System.Data.DataColumn columnL6344;

            private global::System.Data.DataColumn columnL6345;

            private global::System.Data.DataColumn columnL6346;

            private global::System.Data.DataColumn columnLine6_3;

            private global::System.Data.DataColumn columnLine6_7;

            private global::System.Data.DataColumn columnLine6_2;

            private global::System.Data.DataColumn columnLine6_4;

            private global::System.Data.DataColumn columnLine6_6;

            private global::System.Data.DataColumn columnLine6_8;

            private global::System.Data.DataColumn columnL5833;

            private global::System.Data.DataColumn columnLine73;

            private global::System.Data.DataColumn columnLine74;

            private global::System.Data.DataColumn columnLine69_1;

            private global::System.Data.DataColumn columnpst;

            private global::System.Data.DataColumn columnLine22A;

            private global::System.Data.DataColumn columnLine22B;

            private global::System.Data.DataColumn columnL5838;

            private global::System.Data.DataColumn columnLine56;

            private global::System.Data.DataColumn columnLine64;

            private global::System.Data.DataColumn columnLine62;

            private global::System.Data.DataColumn columnLine63;

            private global::System.Data.DataColumn columnLine40MBS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P479DataTable() {
                this.TableName = "P479";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P479DataTable(global::System.Data.DataTable table) {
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
            protected P479DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn incholdColumn {
                get {
                    return this.columninchold;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line11_sColumn {
                get {
                    return this.columnLine11_s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line12_sColumn {
                get {
                    return this.columnLine12_s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line63_1Column {
                get {
                    return this.columnLine63_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_1Column {
                get {
                    return this.columnL2_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_2Column {
                get {
                    return this.columnL2_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_3Column {
                get {
                    return this.columnL2_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_4Column {
                get {
                    return this.columnL2_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_5Column {
                get {
                    return this.columnL2_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_1Column {
                get {
                    return this.columnL1_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_2Column {
                get {
                    return this.columnL1_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_3Column {
                get {
                    return this.columnL1_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_4Column {
                get {
                    return this.columnL1_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_5Column {
                get {
                    return this.columnL1_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn incColumn {
                get {
                    return this.columninc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6Column {
                get {
                    return this.columnLine6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4_1Column {
                get {
                    return this.columnLine4_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5Column {
                get {
                    return this.columnLine5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4Column {
                get {
                    return this.columnLine4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line7Column {
                get {
                    return this.columnLine7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line8Column {
                get {
                    return this.columnLine8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line9Column {
                get {
                    return this.columnLine9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line11Column {
                get {
                    return this.columnLine11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line12Column {
                get {
                    return this.columnLine12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line13_1Column {
                get {
                    return this.columnLine13_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line14Column {
                get {
                    return this.columnLine14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line15Column {
                get {
                    return this.columnLine15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line13Column {
                get {
                    return this.columnLine13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line16_1Column {
                get {
                    return this.columnLine16_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line17_1Column {
                get {
                    return this.columnLine17_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line16_2Column {
                get {
                    return this.columnLine16_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line16Column {
                get {
                    return this.columnLine16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line17Column {
                get {
                    return this.columnLine17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line18Column {
                get {
                    return this.columnLine18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line27_1Column {
                get {
                    return this.columnLine27_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20Column {
                get {
                    return this.columnLine20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line27Column {
                get {
                    return this.columnLine27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line28Column {
                get {
                    return this.columnLine28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line36Column {
                get {
                    return this.columnLine36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line29Column {
                get {
                    return this.columnLine29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line30Column {
                get {
                    return this.columnLine30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn check1Column {
                get {
                    return this.columncheck1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn check2Column {
                get {
                    return this.columncheck2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn check3Column {
                get {
                    return this.columncheck3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn check4Column {
                get {
                    return this.columncheck4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line11_1Column {
                get {
                    return this.columnLine11_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line12_1Column {
                get {
                    return this.columnLine12_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line38Column {
                get {
                    return this.columnLine38;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line19Column {
                get {
                    return this.columnLine19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line21Column {
                get {
                    return this.columnLine21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line22Column {
                get {
                    return this.columnLine22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line23Column {
                get {
                    return this.columnLine23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line24Column {
                get {
                    return this.columnLine24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line25Column {
                get {
                    return this.columnLine25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line26Column {
                get {
                    return this.columnLine26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line30_1Column {
                get {
                    return this.columnLine30_1;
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
            public global::System.Data.DataColumn Line37Column {
                get {
                    return this.columnLine37;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line39Column {
                get {
                    return this.columnLine39;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line40MB0Column {
                get {
                    return this.columnLine40MB0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line40MB1Column {
                get {
                    return this.columnLine40MB1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line40Column {
                get {
                    return this.columnLine40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line41Column {
                get {
                    return this.columnLine41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line43Column {
                get {
                    return this.columnLine43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line42Column {
                get {
                    return this.columnLine42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line45Column {
                get {
                    return this.columnLine45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line44Column {
                get {
                    return this.columnLine44;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line48Column {
                get {
                    return this.columnLine48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line46Column {
                get {
                    return this.columnLine46;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line47Column {
                get {
                    return this.columnLine47;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line49Column {
                get {
                    return this.columnLine49;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line50Column {
                get {
                    return this.columnLine50;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpeCreditColumn {
                get {
                    return this.columnSpeCredit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpeCreditProvColumn {
                get {
                    return this.columnSpeCreditProv;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BtntBCOwedColumn {
                get {
                    return this.columnBtntBCOwed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3Column {
                get {
                    return this.columnLine3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5_1Column {
                get {
                    return this.columnLine5_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3_1Column {
                get {
                    return this.columnLine3_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5_2Column {
                get {
                    return this.columnLine5_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line8_1Column {
                get {
                    return this.columnLine8_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line8_2Column {
                get {
                    return this.columnLine8_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3_3Column {
                get {
                    return this.columnLine3_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3_7Column {
                get {
                    return this.columnLine3_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4_3Column {
                get {
                    return this.columnLine4_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4_7Column {
                get {
                    return this.columnLine4_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5_3Column {
                get {
                    return this.columnLine5_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5_7Column {
                get {
                    return this.columnLine5_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line33_1Column {
                get {
                    return this.columnLine33_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line34_1Column {
                get {
                    return this.columnLine34_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_2Column {
                get {
                    return this.columnLine2_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_4Column {
                get {
                    return this.columnLine2_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_3Column {
                get {
                    return this.columnLine2_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_6Column {
                get {
                    return this.columnLine2_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_8Column {
                get {
                    return this.columnLine2_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_7Column {
                get {
                    return this.columnLine2_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3_2Column {
                get {
                    return this.columnLine3_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3_4Column {
                get {
                    return this.columnLine3_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3_6Column {
                get {
                    return this.columnLine3_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3_8Column {
                get {
                    return this.columnLine3_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4_2Column {
                get {
                    return this.columnLine4_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4_4Column {
                get {
                    return this.columnLine4_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4_6Column {
                get {
                    return this.columnLine4_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4_8Column {
                get {
                    return this.columnLine4_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5_4Column {
                get {
                    return this.columnLine5_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5_6Column {
                get {
                    return this.columnLine5_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5_8Column {
                get {
                    return this.columnLine5_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line10_1Column {
                get {
                    return this.columnLine10_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line10_2Column {
                get {
                    return this.columnLine10_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line10_3Column {
                get {
                    return this.columnLine10_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line18_1Column {
                get {
                    return this.columnLine18_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line14_1Column {
                get {
                    return this.columnLine14_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line42_1Column {
                get {
                    return this.columnLine42_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line43_1Column {
                get {
                    return this.columnLine43_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line46_1Column {
                get {
                    return this.columnLine46_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line51Column {
                get {
                    return this.columnLine51;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line54Column {
                get {
                    return this.columnLine54;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line52Column {
                get {
                    return this.columnLine52;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line53Column {
                get {
                    return this.columnLine53;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line55Column {
                get {
                    return this.columnLine55;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line57Column {
                get {
                    return this.columnLine57;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line58Column {
                get {
                    return this.columnLine58;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line60Column {
                get {
                    return this.columnLine60;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line59Column {
                get {
                    return this.columnLine59;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line61Column {
                get {
                    return this.columnLine61;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line65Column {
                get {
                    return this.columnLine65;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line66Column {
                get {
                    return this.columnLine66;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line69Column {
                get {
                    return this.columnLine69;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line67Column {
                get {
                    return this.columnLine67;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line68Column {
                get {
                    return this.columnLine68;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line70Column {
                get {
                    return this.columnLine70;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line72Column {
                get {
                    return this.columnLine72;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line71Column {
                get {
                    return this.columnLine71;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6343Column {
                get {
                    return this.columnL6343;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6344Column {
                get {
                    return this.columnL6344;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6345Column {
                get {
                    return this.columnL6345;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6346Column {
                get {
                    return this.columnL6346;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6_3Column {
                get {
                    return this.columnLine6_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6_7Column {
                get {
                    return this.columnLine6_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6_2Column {
                get {
                    return this.columnLine6_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6_4Column {
                get {
                    return this.columnLine6_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6_6Column {
                get {
                    return this.columnLine6_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6_8Column {
                get {
                    return this.columnLine6_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L5833Column {
                get {
                    return this.columnL5833;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line73Column {
                get {
                    return this.columnLine73;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line74Column {
                get {
                    return this.columnLine74;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line69_1Column {
                get {
                    return this.columnLine69_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pstColumn {
                get {
                    return this.columnpst;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line22AColumn {
                get {
                    return this.columnLine22A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line22BColumn {
                get {
                    return this.columnLine22B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L5838Column {
                get {
                    return this.columnL5838;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line56Column {
                get {
                    return this.columnLine56;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line64Column {
                get {
                    return this.columnLine64;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line62Column {
                get {
                    return this.columnLine62;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line63Column {
                get {
                    return this.columnLine63;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line40MBSColumn {
                get {
                    return this.columnLine40MBS;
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
            public P479Row this[int index] {
                get {
                    return ((P479Row)(this.Rows[index]));
                }
            }

            public event P479RowChangeEventHandler P479RowChanging;

            public event P479RowChangeEventHandler P479RowChanged;

            public event P479RowChangeEventHandler P479RowDeleting;

            public event P479RowChangeEventHandler P479RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddP479Row(P479Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P479Row AddP479Row(int SIN, double inchold, string Line11_s, double Line12_s, double Line63_1, double L2_1, double L2_2, double L2_3, double L2_4, double L2_5, double L1_1, double L1_2, double L1_3, double L1_4, double L1_5, double inc, double Line6, double Line4_1, double Line5, double Line4, double Line7, double Line8, double Line9, double Line10, double Line11, double Line12, double Line13_1, double Line14, double Line15, double Line13, double Line16_1, double Line17_1, double Line16_2, double Line16, double Line17, double Line18, double Line27_1, double Line20, double Line27, double Line28, double Line36, double Line29, double Line30, string check1, string check2, string check3, string check4, double Line11_1, double Line12_1, double Line38, double Line19, double Line21, double Line22, double Line23, double Line24, double Line25, double Line26, double Line30_1, double Line31, double Line32, double Line33, double Line34, double Line35, double Line37, double Line39, double Line40MB0, string Line40MB1, double Line40, double Line41, double Line43, double Line42, double Line45, double Line44, double Line48, double Line46, double Line47, double Line49, double Line50, double SpeCredit, double SpeCreditProv, string BtntBCOwed, double Line1, double Line2, double Line3, double Line5_1, double Line3_1, double Line5_2, double Line8_1, double Line8_2, double Line3_3, double Line3_7, double Line4_3, double Line4_7, double Line5_3, double Line5_7, double Line33_1, double Line34_1, double Line2_2, double Line2_4, double Line2_3, double Line2_6, double Line2_8, double Line2_7, double Line3_2, double Line3_4, double Line3_6, double Line3_8, double Line4_2, double Line4_4, double Line4_6, double Line4_8, double Line5_4, double Line5_6, double Line5_8, double Line10_1, double Line10_2, double Line10_3, double Line18_1, double Line14_1, double Line42_1, double Line43_1, double Line46_1, double Line51, double Line54, double Line52, double Line53, double Line55, double Line57, double Line58, double Line60, double Line59, double Line61, double Line65, double Line66, double Line69, double Line67, double Line68, double Line70, double Line72, double Line71, double L6343, double L6344, double L6345, double L6346, double Line6_3, double Line6_7, double Line6_2, double Line6_4, double Line6_6, double Line6_8, double L5833, double Line73, double Line74, double Line69_1, string pst, double Line22A, double Line22B, double L5838, double Line56, double Line64, double Line62, double Line63, double Line40MBS) {
                P479Row rowP479Row = ((P479Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        inchold,
                        Line11_s,
                        Line12_s,
                        Line63_1,
                        L2_1,
                        L2_2,
                        L2_3,
                        L2_4,
                        L2_5,
                        L1_1,
                        L1_2,
                        L1_3,
                        L1_4,
                        L1_5,
                        inc,
                        Line6,
                        Line4_1,
                        Line5,
                        Line4,
                        Line7,
                        Line8,
                        Line9,
                        Line10,
                        Line11,
                        Line12,
                        Line13_1,
                        Line14,
                        Line15,
                        Line13,
                        Line16_1,
                        Line17_1,
                        Line16_2,
                        Line16,
                        Line17,
                        Line18,
                        Line27_1,
                        Line20,
                        Line27,
                        Line28,
                        Line36,
                        Line29,
                        Line30,
                        check1,
                        check2,
                        check3,
                        check4,
                        Line11_1,
                        Line12_1,
                        Line38,
                        Line19,
                        Line21,
                        Line22,
                        Line23,
                        Line24,
                        Line25,
                        Line26,
                        Line30_1,
                        Line31,
                        Line32,
                        Line33,
                        Line34,
                        Line35,
                        Line37,
                        Line39,
                        Line40MB0,
                        Line40MB1,
                        Line40,
                        Line41,
                        Line43,
                        Line42,
                        Line45,
                        Line44,
                        Line48,
                        Line46,
                        Line47,
                        Line49,
                        Line50,
                        SpeCredit,
                        SpeCreditProv,
                        BtntBCOwed,
                        Line1,
                        Line2,
                        Line3,
                        Line5_1,
                        Line3_1,
                        Line5_2,
                        Line8_1,
                        Line8_2,
                        Line3_3,
                        Line3_7,
                        Line4_3,
                        Line4_7,
                        Line5_3,
                        Line5_7,
                        Line33_1,
                        Line34_1,
                        Line2_2,
                        Line2_4,
                        Line2_3,
                        Line2_6,
                        Line2_8,
                        Line2_7,
                        Line3_2,
                        Line3_4,
                        Line3_6,
                        Line3_8,
                        Line4_2,
                        Line4_4,
                        Line4_6,
                        Line4_8,
                        Line5_4,
                        Line5_6,
                        Line5_8,
                        Line10_1,
                        Line10_2,
                        Line10_3,
                        Line18_1,
                        Line14_1,
                        Line42_1,
                        Line43_1,
                        Line46_1,
                        Line51,
                        Line54,
                        Line52,
                        Line53,
                        Line55,
                        Line57,
                        Line58,
                        Line60,
                        Line59,
                        Line61,
                        Line65,
                        Line66,
                        Line69,
                        Line67,
                        Line68,
                        Line70,
                        Line72,
                        Line71,
                        L6343,
                        L6344,
                        L6345,
                        L6346,
                        Line6_3,
                        Line6_7,
                        Line6_2,
                        Line6_4,
                        Line6_6,
                        Line6_8,
                        L5833,
                        Line73,
                        Line74,
                        Line69_1,
                        pst,
                        Line22A,
                        Line22B,
                        L5838,
                        Line56,
                        Line64,
                        Line62,
                        Line63,
                        Line40MBS};
                rowP479Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowP479Row);
                return rowP479Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                P479DataTable cln = ((P479DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new P479DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columninchold = base.Columns["inchold"];
                this.columnLine11_s = base.Columns["Line11_s"];
                this.columnLine12_s = base.Columns["Line12_s"];
                this.columnLine63_1 = base.Columns["Line63_1"];
                this.columnL2_1 = base.Columns["L2_1"];
                this.columnL2_2 = base.Columns["L2_2"];
                this.columnL2_3 = base.Columns["L2_3"];
                this.columnL2_4 = base.Columns["L2_4"];
                this.columnL2_5 = base.Columns["L2_5"];
                this.columnL1_1 = base.Columns["L1_1"];
                this.columnL1_2 = base.Columns["L1_2"];
                this.columnL1_3 = base.Columns["L1_3"];
                this.columnL1_4 = base.Columns["L1_4"];
                this.columnL1_5 = base.Columns["L1_5"];
                this.columninc = base.Columns["inc"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine4_1 = base.Columns["Line4_1"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13_1 = base.Columns["Line13_1"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine16_1 = base.Columns["Line16_1"];
                this.columnLine17_1 = base.Columns["Line17_1"];
                this.columnLine16_2 = base.Columns["Line16_2"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine27_1 = base.Columns["Line27_1"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine27 = base.Columns["Line27"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine30 = base.Columns["Line30"];
                this.columncheck1 = base.Columns["check1"];
                this.columncheck2 = base.Columns["check2"];
                this.columncheck3 = base.Columns["check3"];
                this.columncheck4 = base.Columns["check4"];
                this.columnLine11_1 = base.Columns["Line11_1"];
                this.columnLine12_1 = base.Columns["Line12_1"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine19 = base.Columns["Line19"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine30_1 = base.Columns["Line30_1"];
                this.columnLine31 = base.Columns["Line31"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine35 = base.Columns["Line35"];
                this.columnLine37 = base.Columns["Line37"];
                this.columnLine39 = base.Columns["Line39"];
                this.columnLine40MB0 = base.Columns["Line40MB0"];
                this.columnLine40MB1 = base.Columns["Line40MB1"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine41 = base.Columns["Line41"];
                this.columnLine43 = base.Columns["Line43"];
                this.columnLine42 = base.Columns["Line42"];
                this.columnLine45 = base.Columns["Line45"];
                this.columnLine44 = base.Columns["Line44"];
                this.columnLine48 = base.Columns["Line48"];
                this.columnLine46 = base.Columns["Line46"];
                this.columnLine47 = base.Columns["Line47"];
                this.columnLine49 = base.Columns["Line49"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnSpeCredit = base.Columns["SpeCredit"];
                this.columnSpeCreditProv = base.Columns["SpeCreditProv"];
                this.columnBtntBCOwed = base.Columns["BtntBCOwed"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine5_1 = base.Columns["Line5_1"];
                this.columnLine3_1 = base.Columns["Line3_1"];
                this.columnLine5_2 = base.Columns["Line5_2"];
                this.columnLine8_1 = base.Columns["Line8_1"];
                this.columnLine8_2 = base.Columns["Line8_2"];
                this.columnLine3_3 = base.Columns["Line3_3"];
                this.columnLine3_7 = base.Columns["Line3_7"];
                this.columnLine4_3 = base.Columns["Line4_3"];
                this.columnLine4_7 = base.Columns["Line4_7"];
                this.columnLine5_3 = base.Columns["Line5_3"];
                this.columnLine5_7 = base.Columns["Line5_7"];
                this.columnLine33_1 = base.Columns["Line33_1"];
                this.columnLine34_1 = base.Columns["Line34_1"];
                this.columnLine2_2 = base.Columns["Line2_2"];
                this.columnLine2_4 = base.Columns["Line2_4"];
                this.columnLine2_3 = base.Columns["Line2_3"];
                this.columnLine2_6 = base.Columns["Line2_6"];
                this.columnLine2_8 = base.Columns["Line2_8"];
                this.columnLine2_7 = base.Columns["Line2_7"];
                this.columnLine3_2 = base.Columns["Line3_2"];
                this.columnLine3_4 = base.Columns["Line3_4"];
                this.columnLine3_6 = base.Columns["Line3_6"];
                this.columnLine3_8 = base.Columns["Line3_8"];
                this.columnLine4_2 = base.Columns["Line4_2"];
                this.columnLine4_4 = base.Columns["Line4_4"];
                this.columnLine4_6 = base.Columns["Line4_6"];
                this.columnLine4_8 = base.Columns["Line4_8"];
                this.columnLine5_4 = base.Columns["Line5_4"];
                this.columnLine5_6 = base.Columns["Line5_6"];
                this.columnLine5_8 = base.Columns["Line5_8"];
                this.columnLine10_1 = base.Columns["Line10_1"];
                this.columnLine10_2 = base.Columns["Line10_2"];
                this.columnLine10_3 = base.Columns["Line10_3"];
                this.columnLine18_1 = base.Columns["Line18_1"];
                this.columnLine14_1 = base.Columns["Line14_1"];
                this.columnLine42_1 = base.Columns["Line42_1"];
                this.columnLine43_1 = base.Columns["Line43_1"];
                this.columnLine46_1 = base.Columns["Line46_1"];
                this.columnLine51 = base.Columns["Line51"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnLine55 = base.Columns["Line55"];
                this.columnLine57 = base.Columns["Line57"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine60 = base.Columns["Line60"];
                this.columnLine59 = base.Columns["Line59"];
                this.columnLine61 = base.Columns["Line61"];
                this.columnLine65 = base.Columns["Line65"];
                this.columnLine66 = base.Columns["Line66"];
                this.columnLine69 = base.Columns["Line69"];
                this.columnLine67 = base.Columns["Line67"];
                this.columnLine68 = base.Columns["Line68"];
                this.columnLine70 = base.Columns["Line70"];
                this.columnLine72 = base.Columns["Line72"];
                this.columnLine71 = base.Columns["Line71"];
                this.columnL6343 = base.Columns["L6343"];
                this.columnL6344 = base.Columns["L6344"];
                this.columnL6345 = base.Columns["L6345"];
                this.columnL6346 = base.Columns["L6346"];
                this.columnLine6_3 = base.Columns["Line6_3"];
                this.columnLine6_7 = base.Columns["Line6_7"];
                this.columnLine6_2 = base.Columns["Line6_2"];
                this.columnLine6_4 = base.Columns["Line6_4"];
                this.columnLine6_6 = base.Columns["Line6_6"];
                this.columnLine6_8 = base.Columns["Line6_8"];
                this.columnL5833 = base.Columns["L5833"];
                this.columnLine73 = base.Columns["Line73"];
                this.columnLine74 = base.Columns["Line74"];
                this.columnLine69_1 = base.Columns["Line69_1"];
                this.columnpst = base.Columns["pst"];
                this.columnLine22A = base.Columns["Line22A"];
                this.columnLine22B = base.Columns["Line22B"];
                this.columnL5838 = base.Columns["L5838"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine64 = base.Columns["Line64"];
                this.columnLine62 = base.Columns["Line62"];
                this.columnLine63 = base.Columns["Line63"];
                this.columnLine40MBS = base.Columns["Line40MBS"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columninchold = new global::System.Data.DataColumn("inchold", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninchold);
                this.columnLine11_s = new global::System.Data.DataColumn("Line11_s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_s);
                this.columnLine12_s = new global::System.Data.DataColumn("Line12_s", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12_s);
                this.columnLine63_1 = new global::System.Data.DataColumn("Line63_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine63_1);
                this.columnL2_1 = new global::System.Data.DataColumn("L2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_1);
                this.columnL2_2 = new global::System.Data.DataColumn("L2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_2);
                this.columnL2_3 = new global::System.Data.DataColumn("L2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3);
                this.columnL2_4 = new global::System.Data.DataColumn("L2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_4);
                this.columnL2_5 = new global::System.Data.DataColumn("L2_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_5);
                this.columnL1_1 = new global::System.Data.DataColumn("L1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_1);
                this.columnL1_2 = new global::System.Data.DataColumn("L1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_2);
                this.columnL1_3 = new global::System.Data.DataColumn("L1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_3);
                this.columnL1_4 = new global::System.Data.DataColumn("L1_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_4);
                this.columnL1_5 = new global::System.Data.DataColumn("L1_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_5);
                this.columninc = new global::System.Data.DataColumn("inc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninc);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine4_1 = new global::System.Data.DataColumn("Line4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_1);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13_1 = new global::System.Data.DataColumn("Line13_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13_1);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine16_1 = new global::System.Data.DataColumn("Line16_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16_1);
                this.columnLine17_1 = new global::System.Data.DataColumn("Line17_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17_1);
                this.columnLine16_2 = new global::System.Data.DataColumn("Line16_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16_2);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine27_1 = new global::System.Data.DataColumn("Line27_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27_1);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine27 = new global::System.Data.DataColumn("Line27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27);
                this.columnLine28 = new global::System.Data.DataColumn("Line28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine29 = new global::System.Data.DataColumn("Line29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columncheck1 = new global::System.Data.DataColumn("check1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck1);
                this.columncheck2 = new global::System.Data.DataColumn("check2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck2);
                this.columncheck3 = new global::System.Data.DataColumn("check3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck3);
                this.columncheck4 = new global::System.Data.DataColumn("check4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck4);
                this.columnLine11_1 = new global::System.Data.DataColumn("Line11_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_1);
                this.columnLine12_1 = new global::System.Data.DataColumn("Line12_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12_1);
                this.columnLine38 = new global::System.Data.DataColumn("Line38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn("Line25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine30_1 = new global::System.Data.DataColumn("Line30_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30_1);
                this.columnLine31 = new global::System.Data.DataColumn("Line31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new global::System.Data.DataColumn("Line33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine35 = new global::System.Data.DataColumn("Line35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine37 = new global::System.Data.DataColumn("Line37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine39 = new global::System.Data.DataColumn("Line39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                this.columnLine40MB0 = new global::System.Data.DataColumn("Line40MB0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40MB0);
                this.columnLine40MB1 = new global::System.Data.DataColumn("Line40MB1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40MB1);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41 = new global::System.Data.DataColumn("Line41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine43 = new global::System.Data.DataColumn("Line43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine45 = new global::System.Data.DataColumn("Line45", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine45);
                this.columnLine44 = new global::System.Data.DataColumn("Line44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnLine48 = new global::System.Data.DataColumn("Line48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine46 = new global::System.Data.DataColumn("Line46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine47 = new global::System.Data.DataColumn("Line47", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47);
                this.columnLine49 = new global::System.Data.DataColumn("Line49", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49);
                this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnSpeCredit = new global::System.Data.DataColumn("SpeCredit", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpeCredit);
                this.columnSpeCreditProv = new global::System.Data.DataColumn("SpeCreditProv", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpeCreditProv);
                this.columnBtntBCOwed = new global::System.Data.DataColumn("BtntBCOwed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBtntBCOwed);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine5_1 = new global::System.Data.DataColumn("Line5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_1);
                this.columnLine3_1 = new global::System.Data.DataColumn("Line3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_1);
                this.columnLine5_2 = new global::System.Data.DataColumn("Line5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_2);
                this.columnLine8_1 = new global::System.Data.DataColumn("Line8_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_1);
                this.columnLine8_2 = new global::System.Data.DataColumn("Line8_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_2);
                this.columnLine3_3 = new global::System.Data.DataColumn("Line3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_3);
                this.columnLine3_7 = new global::System.Data.DataColumn("Line3_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_7);
                this.columnLine4_3 = new global::System.Data.DataColumn("Line4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_3);
                this.columnLine4_7 = new global::System.Data.DataColumn("Line4_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_7);
                this.columnLine5_3 = new global::System.Data.DataColumn("Line5_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_3);
                this.columnLine5_7 = new global::System.Data.DataColumn("Line5_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_7);
                this.columnLine33_1 = new global::System.Data.DataColumn("Line33_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33_1);
                this.columnLine34_1 = new global::System.Data.DataColumn("Line34_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34_1);
                this.columnLine2_2 = new global::System.Data.DataColumn("Line2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_2);
                this.columnLine2_4 = new global::System.Data.DataColumn("Line2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_4);
                this.columnLine2_3 = new global::System.Data.DataColumn("Line2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_3);
                this.columnLine2_6 = new global::System.Data.DataColumn("Line2_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_6);
                this.columnLine2_8 = new global::System.Data.DataColumn("Line2_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_8);
                this.columnLine2_7 = new global::System.Data.DataColumn("Line2_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_7);
                this.columnLine3_2 = new global::System.Data.DataColumn("Line3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_2);
                this.columnLine3_4 = new global::System.Data.DataColumn("Line3_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_4);
                this.columnLine3_6 = new global::System.Data.DataColumn("Line3_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_6);
                this.columnLine3_8 = new global::System.Data.DataColumn("Line3_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_8);
                this.columnLine4_2 = new global::System.Data.DataColumn("Line4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_2);
                this.columnLine4_4 = new global::System.Data.DataColumn("Line4_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_4);
                this.columnLine4_6 = new global::System.Data.DataColumn("Line4_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_6);
                this.columnLine4_8 = new global::System.Data.DataColumn("Line4_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_8);
                this.columnLine5_4 = new global::System.Data.DataColumn("Line5_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_4);
                this.columnLine5_6 = new global::System.Data.DataColumn("Line5_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_6);
                this.columnLine5_8 = new global::System.Data.DataColumn("Line5_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_8);
                this.columnLine10_1 = new global::System.Data.DataColumn("Line10_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_1);
                this.columnLine10_2 = new global::System.Data.DataColumn("Line10_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_2);
                this.columnLine10_3 = new global::System.Data.DataColumn("Line10_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_3);
                this.columnLine18_1 = new global::System.Data.DataColumn("Line18_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18_1);
                this.columnLine14_1 = new global::System.Data.DataColumn("Line14_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14_1);
                this.columnLine42_1 = new global::System.Data.DataColumn("Line42_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42_1);
                this.columnLine43_1 = new global::System.Data.DataColumn("Line43_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43_1);
                this.columnLine46_1 = new global::System.Data.DataColumn("Line46_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46_1);
                this.columnLine51 = new global::System.Data.DataColumn("Line51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                this.columnLine54 = new global::System.Data.DataColumn("Line54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine52 = new global::System.Data.DataColumn("Line52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine55 = new global::System.Data.DataColumn("Line55", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine57 = new global::System.Data.DataColumn("Line57", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine58 = new global::System.Data.DataColumn("Line58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine60 = new global::System.Data.DataColumn("Line60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine59 = new global::System.Data.DataColumn("Line59", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
                this.columnLine61 = new global::System.Data.DataColumn("Line61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine61);
                this.columnLine65 = new global::System.Data.DataColumn("Line65", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine65);
                this.columnLine66 = new global::System.Data.DataColumn("Line66", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66);
                this.columnLine69 = new global::System.Data.DataColumn("Line69", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69);
                this.columnLine67 = new global::System.Data.DataColumn("Line67", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine67);
                this.columnLine68 = new global::System.Data.DataColumn("Line68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine70 = new global::System.Data.DataColumn("Line70", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine72 = new global::System.Data.DataColumn("Line72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72);
                this.columnLine71 = new global::System.Data.DataColumn("Line71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine71);
                this.columnL6343 = new global::System.Data.DataColumn("L6343", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6343);
                this.columnL6344 = new global::System.Data.DataColumn("L6344", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6344);
                this.columnL6345 = new global::System.Data.DataColumn("L6345", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6345);
                this.columnL6346 = new global::System.Data.DataColumn("L6346", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6346);
                this.columnLine6_3 = new global::System.Data.DataColumn("Line6_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_3);
                this.columnLine6_7 = new global::System.Data.DataColumn("Line6_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_7);
                this.columnLine6_2 = new global::System.Data.DataColumn("Line6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_2);
                this.columnLine6_4 = new global::System.Data.DataColumn("Line6_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_4);
                this.columnLine6_6 = new global::System.Data.DataColumn("Line6_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_6);
                this.columnLine6_8 = new global::System.Data.DataColumn("Line6_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_8);
                this.columnL5833 = new global::System.Data.DataColumn("L5833", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5833);
                this.columnLine73 = new global::System.Data.DataColumn("Line73", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine73);
                this.columnLine74 = new global::System.Data.DataColumn("Line74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74);
                this.columnLine69_1 = new global::System.Data.DataColumn("Line69_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69_1);
                this.columnpst = new global::System.Data.DataColumn("pst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpst);
                this.columnLine22A = new global::System.Data.DataColumn("Line22A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22A);
                this.columnLine22B = new global::System.Data.DataColumn("Line22B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22B);
                this.columnL5838 = new global::System.Data.DataColumn("L5838", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5838);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine64 = new global::System.Data.DataColumn("Line64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine62 = new global::System.Data.DataColumn("Line62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62);
                this.columnLine63 = new global::System.Data.DataColumn("Line63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine63);
                this.columnLine40MBS = new global::System.Data.DataColumn("Line40MBS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40MBS);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P479Row NewP479Row() {
                return ((P479Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P479Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P479Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.P479RowChanged != null)) {
                    this.P479RowChanged(this, new P479RowChangeEvent(((P479Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.P479RowChanging != null)) {
                    this.P479RowChanging(this, new P479RowChangeEvent(((P479Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.P479RowDeleted != null)) {
                    this.P479RowDeleted(this, new P479RowChangeEvent(((P479Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.P479RowDeleting != null)) {
                    this.P479RowDeleting(this, new P479RowChangeEvent(((P479Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveP479Row(P479Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "P479DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        public partial class P479Row : global::System.Data.DataRow {

            private P479DataTable tableP479;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P479Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableP479 = ((P479DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableP479.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIN\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableP479.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableP479.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double inchold {
                get {
                    try {
                        return ((double)(this[this.tableP479.incholdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inchold\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.incholdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsincholdNull() {
                return this.IsNull(this.tableP479.incholdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetincholdNull() {
                this[this.tableP479.incholdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line11_s {
                get {
                    try {
                        return ((string)(this[this.tableP479.Line11_sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line11_s\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line11_sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11_sNull() {
                return this.IsNull(this.tableP479.Line11_sColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11_sNull() {
                this[this.tableP479.Line11_sColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12_s {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line12_sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line12_s\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line12_sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12_sNull() {
                return this.IsNull(this.tableP479.Line12_sColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12_sNull() {
                this[this.tableP479.Line12_sColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line63_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line63_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line63_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line63_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine63_1Null() {
                return this.IsNull(this.tableP479.Line63_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine63_1Null() {
                this[this.tableP479.Line63_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.L2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.L2_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_1Null() {
                return this.IsNull(this.tableP479.L2_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_1Null() {
                this[this.tableP479.L2_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_2 {
                get {
                    try {
                        return ((double)(this[this.tableP479.L2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2_2\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.L2_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_2Null() {
                return this.IsNull(this.tableP479.L2_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_2Null() {
                this[this.tableP479.L2_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_3 {
                get {
                    try {
                        return ((double)(this[this.tableP479.L2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2_3\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.L2_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_3Null() {
                return this.IsNull(this.tableP479.L2_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_3Null() {
                this[this.tableP479.L2_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_4 {
                get {
                    try {
                        return ((double)(this[this.tableP479.L2_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2_4\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.L2_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_4Null() {
                return this.IsNull(this.tableP479.L2_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_4Null() {
                this[this.tableP479.L2_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_5 {
                get {
                    try {
                        return ((double)(this[this.tableP479.L2_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2_5\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.L2_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_5Null() {
                return this.IsNull(this.tableP479.L2_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_5Null() {
                this[this.tableP479.L2_5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.L1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.L1_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_1Null() {
                return this.IsNull(this.tableP479.L1_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_1Null() {
                this[this.tableP479.L1_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_2 {
                get {
                    try {
                        return ((double)(this[this.tableP479.L1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1_2\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.L1_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_2Null() {
                return this.IsNull(this.tableP479.L1_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_2Null() {
                this[this.tableP479.L1_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_3 {
                get {
                    try {
                        return ((double)(this[this.tableP479.L1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1_3\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.L1_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_3Null() {
                return this.IsNull(this.tableP479.L1_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_3Null() {
                this[this.tableP479.L1_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_4 {
                get {
                    try {
                        return ((double)(this[this.tableP479.L1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1_4\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.L1_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_4Null() {
                return this.IsNull(this.tableP479.L1_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_4Null() {
                this[this.tableP479.L1_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_5 {
                get {
                    try {
                        return ((double)(this[this.tableP479.L1_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1_5\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.L1_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_5Null() {
                return this.IsNull(this.tableP479.L1_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_5Null() {
                this[this.tableP479.L1_5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double inc {
                get {
                    try {
                        return ((double)(this[this.tableP479.incColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inc\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.incColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsincNull() {
                return this.IsNull(this.tableP479.incColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetincNull() {
                this[this.tableP479.incColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6Null() {
                return this.IsNull(this.tableP479.Line6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6Null() {
                this[this.tableP479.Line6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line4_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line4_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_1Null() {
                return this.IsNull(this.tableP479.Line4_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_1Null() {
                this[this.tableP479.Line4_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5Null() {
                return this.IsNull(this.tableP479.Line5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5Null() {
                this[this.tableP479.Line5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4Null() {
                return this.IsNull(this.tableP479.Line4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4Null() {
                this[this.tableP479.Line4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line7\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine7Null() {
                return this.IsNull(this.tableP479.Line7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine7Null() {
                this[this.tableP479.Line7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line8\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8Null() {
                return this.IsNull(this.tableP479.Line8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8Null() {
                this[this.tableP479.Line8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line9 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line9\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9Null() {
                return this.IsNull(this.tableP479.Line9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9Null() {
                this[this.tableP479.Line9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line10\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.tableP479.Line10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.tableP479.Line10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line11\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11Null() {
                return this.IsNull(this.tableP479.Line11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11Null() {
                this[this.tableP479.Line11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line12\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null() {
                return this.IsNull(this.tableP479.Line12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null() {
                this[this.tableP479.Line12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line13_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line13_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line13_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line13_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine13_1Null() {
                return this.IsNull(this.tableP479.Line13_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine13_1Null() {
                this[this.tableP479.Line13_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line14\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.tableP479.Line14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.tableP479.Line14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line15 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line15\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine15Null() {
                return this.IsNull(this.tableP479.Line15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine15Null() {
                this[this.tableP479.Line15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line13 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line13\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine13Null() {
                return this.IsNull(this.tableP479.Line13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine13Null() {
                this[this.tableP479.Line13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line16_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line16_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line16_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16_1Null() {
                return this.IsNull(this.tableP479.Line16_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16_1Null() {
                this[this.tableP479.Line16_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line17_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line17_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line17_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line17_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine17_1Null() {
                return this.IsNull(this.tableP479.Line17_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine17_1Null() {
                this[this.tableP479.Line17_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16_2 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line16_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line16_2\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line16_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16_2Null() {
                return this.IsNull(this.tableP479.Line16_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16_2Null() {
                this[this.tableP479.Line16_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line16\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.tableP479.Line16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                this[this.tableP479.Line16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line17 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line17\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine17Null() {
                return this.IsNull(this.tableP479.Line17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine17Null() {
                this[this.tableP479.Line17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line18\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.tableP479.Line18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.tableP479.Line18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line27_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line27_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line27_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line27_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine27_1Null() {
                return this.IsNull(this.tableP479.Line27_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine27_1Null() {
                this[this.tableP479.Line27_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.tableP479.Line20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.tableP479.Line20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line27 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line27\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line27Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine27Null() {
                return this.IsNull(this.tableP479.Line27Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine27Null() {
                this[this.tableP479.Line27Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line28 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line28\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line28Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine28Null() {
                return this.IsNull(this.tableP479.Line28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine28Null() {
                this[this.tableP479.Line28Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line36 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line36\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line36Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine36Null() {
                return this.IsNull(this.tableP479.Line36Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine36Null() {
                this[this.tableP479.Line36Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line29 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line29\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line29Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine29Null() {
                return this.IsNull(this.tableP479.Line29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine29Null() {
                this[this.tableP479.Line29Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line30\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line30Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30Null() {
                return this.IsNull(this.tableP479.Line30Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30Null() {
                this[this.tableP479.Line30Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string check1 {
                get {
                    try {
                        return ((string)(this[this.tableP479.check1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'check1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.check1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischeck1Null() {
                return this.IsNull(this.tableP479.check1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcheck1Null() {
                this[this.tableP479.check1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string check2 {
                get {
                    try {
                        return ((string)(this[this.tableP479.check2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'check2\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.check2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischeck2Null() {
                return this.IsNull(this.tableP479.check2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcheck2Null() {
                this[this.tableP479.check2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string check3 {
                get {
                    try {
                        return ((string)(this[this.tableP479.check3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'check3\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.check3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischeck3Null() {
                return this.IsNull(this.tableP479.check3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcheck3Null() {
                this[this.tableP479.check3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string check4 {
                get {
                    try {
                        return ((string)(this[this.tableP479.check4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'check4\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.check4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischeck4Null() {
                return this.IsNull(this.tableP479.check4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcheck4Null() {
                this[this.tableP479.check4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line11_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line11_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line11_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11_1Null() {
                return this.IsNull(this.tableP479.Line11_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11_1Null() {
                this[this.tableP479.Line11_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line12_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line12_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line12_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12_1Null() {
                return this.IsNull(this.tableP479.Line12_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12_1Null() {
                this[this.tableP479.Line12_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line38 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line38\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line38Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine38Null() {
                return this.IsNull(this.tableP479.Line38Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine38Null() {
                this[this.tableP479.Line38Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line19 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line19\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine19Null() {
                return this.IsNull(this.tableP479.Line19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine19Null() {
                this[this.tableP479.Line19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line21 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line21\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine21Null() {
                return this.IsNull(this.tableP479.Line21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine21Null() {
                this[this.tableP479.Line21Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line22\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.tableP479.Line22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.tableP479.Line22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line23\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine23Null() {
                return this.IsNull(this.tableP479.Line23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                this[this.tableP479.Line23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line24 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line24\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line24Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24Null() {
                return this.IsNull(this.tableP479.Line24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null() {
                this[this.tableP479.Line24Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line25 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line25\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line25Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine25Null() {
                return this.IsNull(this.tableP479.Line25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine25Null() {
                this[this.tableP479.Line25Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line26 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line26\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line26Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine26Null() {
                return this.IsNull(this.tableP479.Line26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine26Null() {
                this[this.tableP479.Line26Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line30_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line30_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line30_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30_1Null() {
                return this.IsNull(this.tableP479.Line30_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30_1Null() {
                this[this.tableP479.Line30_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line31 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line31\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line31Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine31Null() {
                return this.IsNull(this.tableP479.Line31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine31Null() {
                this[this.tableP479.Line31Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line32 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line32\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line32Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine32Null() {
                return this.IsNull(this.tableP479.Line32Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine32Null() {
                this[this.tableP479.Line32Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line33 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line33\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line33Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine33Null() {
                return this.IsNull(this.tableP479.Line33Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine33Null() {
                this[this.tableP479.Line33Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line34 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line34\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line34Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine34Null() {
                return this.IsNull(this.tableP479.Line34Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine34Null() {
                this[this.tableP479.Line34Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line35 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line35\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line35Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine35Null() {
                return this.IsNull(this.tableP479.Line35Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine35Null() {
                this[this.tableP479.Line35Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line37 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line37\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line37Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine37Null() {
                return this.IsNull(this.tableP479.Line37Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine37Null() {
                this[this.tableP479.Line37Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line39 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line39\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line39Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine39Null() {
                return this.IsNull(this.tableP479.Line39Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine39Null() {
                this[this.tableP479.Line39Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line40MB0 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line40MB0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line40MB0\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line40MB0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine40MB0Null() {
                return this.IsNull(this.tableP479.Line40MB0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine40MB0Null() {
                this[this.tableP479.Line40MB0Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line40MB1 {
                get {
                    try {
                        return ((string)(this[this.tableP479.Line40MB1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line40MB1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line40MB1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine40MB1Null() {
                return this.IsNull(this.tableP479.Line40MB1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine40MB1Null() {
                this[this.tableP479.Line40MB1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line40 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line40\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line40Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine40Null() {
                return this.IsNull(this.tableP479.Line40Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine40Null() {
                this[this.tableP479.Line40Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line41 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line41\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line41Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine41Null() {
                return this.IsNull(this.tableP479.Line41Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine41Null() {
                this[this.tableP479.Line41Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line43 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line43\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line43Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine43Null() {
                return this.IsNull(this.tableP479.Line43Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine43Null() {
                this[this.tableP479.Line43Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line42 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line42\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line42Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine42Null() {
                return this.IsNull(this.tableP479.Line42Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine42Null() {
                this[this.tableP479.Line42Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line45 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line45\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line45Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine45Null() {
                return this.IsNull(this.tableP479.Line45Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine45Null() {
                this[this.tableP479.Line45Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line44 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line44\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line44Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine44Null() {
                return this.IsNull(this.tableP479.Line44Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine44Null() {
                this[this.tableP479.Line44Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line48 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line48\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line48Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine48Null() {
                return this.IsNull(this.tableP479.Line48Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine48Null() {
                this[this.tableP479.Line48Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line46 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line46\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line46Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine46Null() {
                return this.IsNull(this.tableP479.Line46Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine46Null() {
                this[this.tableP479.Line46Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line47 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line47\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line47Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine47Null() {
                return this.IsNull(this.tableP479.Line47Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine47Null() {
                this[this.tableP479.Line47Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line49 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line49\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line49Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine49Null() {
                return this.IsNull(this.tableP479.Line49Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine49Null() {
                this[this.tableP479.Line49Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line50 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line50\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line50Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine50Null() {
                return this.IsNull(this.tableP479.Line50Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine50Null() {
                this[this.tableP479.Line50Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SpeCredit {
                get {
                    try {
                        return ((double)(this[this.tableP479.SpeCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpeCredit\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.SpeCreditColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpeCreditNull() {
                return this.IsNull(this.tableP479.SpeCreditColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpeCreditNull() {
                this[this.tableP479.SpeCreditColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SpeCreditProv {
                get {
                    try {
                        return ((double)(this[this.tableP479.SpeCreditProvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpeCreditProv\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.SpeCreditProvColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpeCreditProvNull() {
                return this.IsNull(this.tableP479.SpeCreditProvColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpeCreditProvNull() {
                this[this.tableP479.SpeCreditProvColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BtntBCOwed {
                get {
                    try {
                        return ((string)(this[this.tableP479.BtntBCOwedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BtntBCOwed\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.BtntBCOwedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBtntBCOwedNull() {
                return this.IsNull(this.tableP479.BtntBCOwedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBtntBCOwedNull() {
                this[this.tableP479.BtntBCOwedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.tableP479.Line1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.tableP479.Line1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.tableP479.Line2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.tableP479.Line2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3Null() {
                return this.IsNull(this.tableP479.Line3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3Null() {
                this[this.tableP479.Line3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line5_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line5_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_1Null() {
                return this.IsNull(this.tableP479.Line5_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_1Null() {
                this[this.tableP479.Line5_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line3_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_1Null() {
                return this.IsNull(this.tableP479.Line3_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_1Null() {
                this[this.tableP479.Line3_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5_2 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line5_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5_2\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line5_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_2Null() {
                return this.IsNull(this.tableP479.Line5_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_2Null() {
                this[this.tableP479.Line5_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line8_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line8_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line8_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8_1Null() {
                return this.IsNull(this.tableP479.Line8_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8_1Null() {
                this[this.tableP479.Line8_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8_2 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line8_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line8_2\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line8_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8_2Null() {
                return this.IsNull(this.tableP479.Line8_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8_2Null() {
                this[this.tableP479.Line8_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_3 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line3_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3_3\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line3_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_3Null() {
                return this.IsNull(this.tableP479.Line3_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_3Null() {
                this[this.tableP479.Line3_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_7 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line3_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3_7\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line3_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_7Null() {
                return this.IsNull(this.tableP479.Line3_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_7Null() {
                this[this.tableP479.Line3_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4_3 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line4_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4_3\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line4_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_3Null() {
                return this.IsNull(this.tableP479.Line4_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_3Null() {
                this[this.tableP479.Line4_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4_7 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line4_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4_7\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line4_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_7Null() {
                return this.IsNull(this.tableP479.Line4_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_7Null() {
                this[this.tableP479.Line4_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5_3 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line5_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5_3\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line5_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_3Null() {
                return this.IsNull(this.tableP479.Line5_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_3Null() {
                this[this.tableP479.Line5_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5_7 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line5_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5_7\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line5_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_7Null() {
                return this.IsNull(this.tableP479.Line5_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_7Null() {
                this[this.tableP479.Line5_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line33_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line33_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line33_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line33_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine33_1Null() {
                return this.IsNull(this.tableP479.Line33_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine33_1Null() {
                this[this.tableP479.Line33_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line34_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line34_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line34_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line34_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine34_1Null() {
                return this.IsNull(this.tableP479.Line34_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine34_1Null() {
                this[this.tableP479.Line34_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_2 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2_2\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line2_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_2Null() {
                return this.IsNull(this.tableP479.Line2_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_2Null() {
                this[this.tableP479.Line2_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_4 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line2_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2_4\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line2_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_4Null() {
                return this.IsNull(this.tableP479.Line2_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_4Null() {
                this[this.tableP479.Line2_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_3 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2_3\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line2_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_3Null() {
                return this.IsNull(this.tableP479.Line2_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_3Null() {
                this[this.tableP479.Line2_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_6 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line2_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2_6\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line2_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_6Null() {
                return this.IsNull(this.tableP479.Line2_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_6Null() {
                this[this.tableP479.Line2_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_8 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line2_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2_8\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line2_8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_8Null() {
                return this.IsNull(this.tableP479.Line2_8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_8Null() {
                this[this.tableP479.Line2_8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_7 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line2_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2_7\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line2_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_7Null() {
                return this.IsNull(this.tableP479.Line2_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_7Null() {
                this[this.tableP479.Line2_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_2 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line3_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3_2\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line3_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_2Null() {
                return this.IsNull(this.tableP479.Line3_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_2Null() {
                this[this.tableP479.Line3_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_4 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3_4\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line3_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_4Null() {
                return this.IsNull(this.tableP479.Line3_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_4Null() {
                this[this.tableP479.Line3_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_6 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line3_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3_6\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line3_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_6Null() {
                return this.IsNull(this.tableP479.Line3_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_6Null() {
                this[this.tableP479.Line3_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_8 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line3_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3_8\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line3_8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_8Null() {
                return this.IsNull(this.tableP479.Line3_8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_8Null() {
                this[this.tableP479.Line3_8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4_2 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line4_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4_2\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line4_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_2Null() {
                return this.IsNull(this.tableP479.Line4_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_2Null() {
                this[this.tableP479.Line4_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4_4 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line4_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4_4\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line4_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_4Null() {
                return this.IsNull(this.tableP479.Line4_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_4Null() {
                this[this.tableP479.Line4_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4_6 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line4_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4_6\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line4_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_6Null() {
                return this.IsNull(this.tableP479.Line4_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_6Null() {
                this[this.tableP479.Line4_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4_8 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line4_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4_8\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line4_8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_8Null() {
                return this.IsNull(this.tableP479.Line4_8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_8Null() {
                this[this.tableP479.Line4_8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5_4 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line5_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5_4\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line5_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_4Null() {
                return this.IsNull(this.tableP479.Line5_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_4Null() {
                this[this.tableP479.Line5_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5_6 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line5_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5_6\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line5_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_6Null() {
                return this.IsNull(this.tableP479.Line5_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_6Null() {
                this[this.tableP479.Line5_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5_8 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line5_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5_8\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line5_8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_8Null() {
                return this.IsNull(this.tableP479.Line5_8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_8Null() {
                this[this.tableP479.Line5_8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line10_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line10_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line10_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10_1Null() {
                return this.IsNull(this.tableP479.Line10_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10_1Null() {
                this[this.tableP479.Line10_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10_2 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line10_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line10_2\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line10_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10_2Null() {
                return this.IsNull(this.tableP479.Line10_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10_2Null() {
                this[this.tableP479.Line10_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10_3 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line10_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line10_3\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line10_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10_3Null() {
                return this.IsNull(this.tableP479.Line10_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10_3Null() {
                this[this.tableP479.Line10_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line18_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line18_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line18_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18_1Null() {
                return this.IsNull(this.tableP479.Line18_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18_1Null() {
                this[this.tableP479.Line18_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line14_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line14_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line14_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14_1Null() {
                return this.IsNull(this.tableP479.Line14_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14_1Null() {
                this[this.tableP479.Line14_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line42_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line42_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line42_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line42_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine42_1Null() {
                return this.IsNull(this.tableP479.Line42_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine42_1Null() {
                this[this.tableP479.Line42_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line43_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line43_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line43_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line43_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine43_1Null() {
                return this.IsNull(this.tableP479.Line43_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine43_1Null() {
                this[this.tableP479.Line43_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line46_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line46_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line46_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line46_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine46_1Null() {
                return this.IsNull(this.tableP479.Line46_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine46_1Null() {
                this[this.tableP479.Line46_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line51 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line51\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line51Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine51Null() {
                return this.IsNull(this.tableP479.Line51Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine51Null() {
                this[this.tableP479.Line51Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line54 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line54\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line54Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine54Null() {
                return this.IsNull(this.tableP479.Line54Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine54Null() {
                this[this.tableP479.Line54Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line52 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line52\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line52Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine52Null() {
                return this.IsNull(this.tableP479.Line52Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine52Null() {
                this[this.tableP479.Line52Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line53 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line53\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line53Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine53Null() {
                return this.IsNull(this.tableP479.Line53Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine53Null() {
                this[this.tableP479.Line53Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line55 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line55\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line55Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine55Null() {
                return this.IsNull(this.tableP479.Line55Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine55Null() {
                this[this.tableP479.Line55Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line57 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line57\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line57Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine57Null() {
                return this.IsNull(this.tableP479.Line57Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine57Null() {
                this[this.tableP479.Line57Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line58 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line58\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line58Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine58Null() {
                return this.IsNull(this.tableP479.Line58Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine58Null() {
                this[this.tableP479.Line58Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line60 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line60\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line60Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine60Null() {
                return this.IsNull(this.tableP479.Line60Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine60Null() {
                this[this.tableP479.Line60Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line59 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line59Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line59\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line59Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine59Null() {
                return this.IsNull(this.tableP479.Line59Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine59Null() {
                this[this.tableP479.Line59Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line61 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line61\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line61Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine61Null() {
                return this.IsNull(this.tableP479.Line61Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine61Null() {
                this[this.tableP479.Line61Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line65 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line65\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line65Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine65Null() {
                return this.IsNull(this.tableP479.Line65Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine65Null() {
                this[this.tableP479.Line65Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line66 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line66\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line66Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine66Null() {
                return this.IsNull(this.tableP479.Line66Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine66Null() {
                this[this.tableP479.Line66Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line69 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line69Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line69\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line69Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine69Null() {
                return this.IsNull(this.tableP479.Line69Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine69Null() {
                this[this.tableP479.Line69Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line67 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line67\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line67Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine67Null() {
                return this.IsNull(this.tableP479.Line67Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine67Null() {
                this[this.tableP479.Line67Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line68 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line68\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line68Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine68Null() {
                return this.IsNull(this.tableP479.Line68Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine68Null() {
                this[this.tableP479.Line68Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line70 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line70\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line70Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine70Null() {
                return this.IsNull(this.tableP479.Line70Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine70Null() {
                this[this.tableP479.Line70Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line72 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line72\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line72Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine72Null() {
                return this.IsNull(this.tableP479.Line72Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine72Null() {
                this[this.tableP479.Line72Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line71 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line71\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line71Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine71Null() {
                return this.IsNull(this.tableP479.Line71Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine71Null() {
                this[this.tableP479.Line71Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6343 {
                get {
                    try {
                        return ((double)(this[this.tableP479.L6343Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L6343\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.L6343Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6343Null() {
                return this.IsNull(this.tableP479.L6343Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6343Null() {
                this[this.tableP479.L6343Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6344 {
                get {
                    try {
                        return ((double)(this[this.tableP479.L6344Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L6344\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.L6344Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6344Null() {
                return this.IsNull(this.tableP479.L6344Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6344Null() {
                this[this.tableP479.L6344Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6345 {
                get {
                    try {
                        return ((double)(this[this.tableP479.L6345Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L6345\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.L6345Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6345Null() {
                return this.IsNull(this.tableP479.L6345Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6345Null() {
                this[this.tableP479.L6345Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6346 {
                get {
                    try {
                        return ((double)(this[this.tableP479.L6346Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L6346\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.L6346Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6346Null() {
                return this.IsNull(this.tableP479.L6346Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6346Null() {
                this[this.tableP479.L6346Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6_3 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line6_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6_3\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line6_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_3Null() {
                return this.IsNull(this.tableP479.Line6_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_3Null() {
                this[this.tableP479.Line6_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6_7 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line6_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6_7\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line6_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_7Null() {
                return this.IsNull(this.tableP479.Line6_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_7Null() {
                this[this.tableP479.Line6_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6_2 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line6_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6_2\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line6_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_2Null() {
                return this.IsNull(this.tableP479.Line6_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_2Null() {
                this[this.tableP479.Line6_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6_4 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line6_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6_4\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line6_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_4Null() {
                return this.IsNull(this.tableP479.Line6_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_4Null() {
                this[this.tableP479.Line6_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6_6 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line6_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6_6\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line6_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_6Null() {
                return this.IsNull(this.tableP479.Line6_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_6Null() {
                this[this.tableP479.Line6_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6_8 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line6_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6_8\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line6_8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_8Null() {
                return this.IsNull(this.tableP479.Line6_8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_8Null() {
                this[this.tableP479.Line6_8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5833 {
                get {
                    try {
                        return ((double)(this[this.tableP479.L5833Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L5833\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.L5833Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5833Null() {
                return this.IsNull(this.tableP479.L5833Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5833Null() {
                this[this.tableP479.L5833Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line73 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line73Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line73\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line73Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine73Null() {
                return this.IsNull(this.tableP479.Line73Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine73Null() {
                this[this.tableP479.Line73Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line74 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line74\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line74Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine74Null() {
                return this.IsNull(this.tableP479.Line74Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine74Null() {
                this[this.tableP479.Line74Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line69_1 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line69_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line69_1\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line69_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine69_1Null() {
                return this.IsNull(this.tableP479.Line69_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine69_1Null() {
                this[this.tableP479.Line69_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pst {
                get {
                    try {
                        return ((string)(this[this.tableP479.pstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pst\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.pstColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspstNull() {
                return this.IsNull(this.tableP479.pstColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpstNull() {
                this[this.tableP479.pstColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22A {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line22AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line22A\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line22AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22ANull() {
                return this.IsNull(this.tableP479.Line22AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22ANull() {
                this[this.tableP479.Line22AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22B {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line22BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line22B\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line22BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22BNull() {
                return this.IsNull(this.tableP479.Line22BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22BNull() {
                this[this.tableP479.Line22BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5838 {
                get {
                    try {
                        return ((double)(this[this.tableP479.L5838Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L5838\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.L5838Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5838Null() {
                return this.IsNull(this.tableP479.L5838Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5838Null() {
                this[this.tableP479.L5838Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line56 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line56\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line56Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine56Null() {
                return this.IsNull(this.tableP479.Line56Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine56Null() {
                this[this.tableP479.Line56Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line64 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line64\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line64Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine64Null() {
                return this.IsNull(this.tableP479.Line64Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine64Null() {
                this[this.tableP479.Line64Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line62 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line62\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line62Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine62Null() {
                return this.IsNull(this.tableP479.Line62Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine62Null() {
                this[this.tableP479.Line62Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line63 {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line63\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line63Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine63Null() {
                return this.IsNull(this.tableP479.Line63Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine63Null() {
                this[this.tableP479.Line63Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line40MBS {
                get {
                    try {
                        return ((double)(this[this.tableP479.Line40MBSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line40MBS\' in table \'P479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP479.Line40MBSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine40MBSNull() {
                return this.IsNull(this.tableP479.Line40MBSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine40MBSNull() {
                this[this.tableP479.Line40MBSColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class P479RowChangeEvent : global::System.EventArgs {

            private P479Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P479RowChangeEvent(P479Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P479Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PWSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnLine20;

            private global::System.Data.DataColumn columnLine20_1_1;

            private global::System.Data.DataColumn columnLine20_1_2;

            private global::System.Data.DataColumn columnLine20_1_3;

            private global::System.Data.DataColumn columnLine20_2_1;

            private global::System.Data.DataColumn columnLine20_2_2;

            private global::System.Data.DataColumn columnLine20_2_3;

            private global::System.Data.DataColumn columnLine20_2_4;

            private global::System.Data.DataColumn columnLine20_3_1;

            private global::System.Data.DataColumn columnLine20_3_2;

            private global::System.Data.DataColumn columnLine20_3_3;

            private global::System.Data.DataColumn columnLine20_3_4;

            private global::System.Data.DataColumn columnLine20_4_1;

            private global::System.Data.DataColumn columnLine20_4_2;

            private global::System.Data.DataColumn columnLine20_4_3;

            private global::System.Data.DataColumn columnLine20_4_4;

            private global::System.Data.DataColumn columnLine20_5_1;

            private global::System.Data.DataColumn columnLine20_5_2;

            private global::System.Data.DataColumn columnLine20_5_3;

            private global::System.Data.DataColumn columnLine20_5_4;

            private global::System.Data.DataColumn columnLine1;

            private global::System.Data.DataColumn columnLine2;

            private global::System.Data.DataColumn columnLine3;

            private global::System.Data.DataColumn columnLine4;

            private global::System.Data.DataColumn columnLine6;

            private global::System.Data.DataColumn columnLine7;

            private global::System.Data.DataColumn columnLine5;

            private global::System.Data.DataColumn columnLine8;

            private global::System.Data.DataColumn columnLine9;

            private global::System.Data.DataColumn columnLine5848_9;

            private global::System.Data.DataColumn columnLine5848_1;

            private global::System.Data.DataColumn columnLine5848_2;

            private global::System.Data.DataColumn columnLine5848_3;

            private global::System.Data.DataColumn columnLine5848_4;

            private global::System.Data.DataColumn columnLine5848_5;

            private global::System.Data.DataColumn columnLine5848_6;

            private global::System.Data.DataColumn columnLine5848_7;

            private global::System.Data.DataColumn columnLine5848_8;

            private global::System.Data.DataColumn columnLine5808_2;

            private global::System.Data.DataColumn columnLine5808_6;

            private global::System.Data.DataColumn columnLine5808_7;

            private global::System.Data.DataColumn columnLine5808_3;

            private global::System.Data.DataColumn columnLine5808_4;

            private global::System.Data.DataColumn columnLine5808_5;

            private global::System.Data.DataColumn columnLine5808_1;

            private global::System.Data.DataColumn columnLine5816_2;

            private global::System.Data.DataColumn columnLine5816_3;

            private global::System.Data.DataColumn columnLine5816_1;

            private global::System.Data.DataColumn columnLine5820_2;

            private global::System.Data.DataColumn columnLine5820_3;

            private global::System.Data.DataColumn columnLine5820_4;

            private global::System.Data.DataColumn columnLine5820_5;

            private global::System.Data.DataColumn columnLine5820_1;

            private global::System.Data.DataColumn columnLine5840_2;

            private global::System.Data.DataColumn columnLine5840_3;

            private global::System.Data.DataColumn columnLine5840_4;

            private global::System.Data.DataColumn columnLine5840_5;

            private global::System.Data.DataColumn columnLine5840_1;

            private global::System.Data.DataColumn columnLine5844_2;

            private global::System.Data.DataColumn columnLine5844_3;

            private global::System.Data.DataColumn columnLine5844_4;

            private global::System.Data.DataColumn columnLine5844_1;

            private global::System.Data.DataColumn columnLine5844_5;

            private global::System.Data.DataColumn columnLine20_1_4;

            private global::System.Data.DataColumn columnLine20_1_5;

            private global::System.Data.DataColumn columnLine20_1_6;

            private global::System.Data.DataColumn columnLine20_2_5;

            private global::System.Data.DataColumn columnLine20_2_6;

            private global::System.Data.DataColumn columnLine20_3_5;

            private global::System.Data.DataColumn columnLine20_3_6;

            private global::System.Data.DataColumn columnLine5848_FN;

            private global::System.Data.DataColumn columnLine5848_LN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PWSDataTable() {
                this.TableName = "PWS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PWSDataTable(global::System.Data.DataTable table) {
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
            protected PWSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Line20Column {
                get {
                    return this.columnLine20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_1_1Column {
                get {
                    return this.columnLine20_1_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_1_2Column {
                get {
                    return this.columnLine20_1_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_1_3Column {
                get {
                    return this.columnLine20_1_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_2_1Column {
                get {
                    return this.columnLine20_2_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_2_2Column {
                get {
                    return this.columnLine20_2_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_2_3Column {
                get {
                    return this.columnLine20_2_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_2_4Column {
                get {
                    return this.columnLine20_2_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_3_1Column {
                get {
                    return this.columnLine20_3_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_3_2Column {
                get {
                    return this.columnLine20_3_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_3_3Column {
                get {
                    return this.columnLine20_3_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_3_4Column {
                get {
                    return this.columnLine20_3_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_4_1Column {
                get {
                    return this.columnLine20_4_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_4_2Column {
                get {
                    return this.columnLine20_4_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_4_3Column {
                get {
                    return this.columnLine20_4_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_4_4Column {
                get {
                    return this.columnLine20_4_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_5_1Column {
                get {
                    return this.columnLine20_5_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_5_2Column {
                get {
                    return this.columnLine20_5_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_5_3Column {
                get {
                    return this.columnLine20_5_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_5_4Column {
                get {
                    return this.columnLine20_5_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3Column {
                get {
                    return this.columnLine3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4Column {
                get {
                    return this.columnLine4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6Column {
                get {
                    return this.columnLine6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line7Column {
                get {
                    return this.columnLine7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5Column {
                get {
                    return this.columnLine5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line8Column {
                get {
                    return this.columnLine8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line9Column {
                get {
                    return this.columnLine9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5848_9Column {
                get {
                    return this.columnLine5848_9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5848_1Column {
                get {
                    return this.columnLine5848_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5848_2Column {
                get {
                    return this.columnLine5848_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5848_3Column {
                get {
                    return this.columnLine5848_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5848_4Column {
                get {
                    return this.columnLine5848_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5848_5Column {
                get {
                    return this.columnLine5848_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5848_6Column {
                get {
                    return this.columnLine5848_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5848_7Column {
                get {
                    return this.columnLine5848_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5848_8Column {
                get {
                    return this.columnLine5848_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5808_2Column {
                get {
                    return this.columnLine5808_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5808_6Column {
                get {
                    return this.columnLine5808_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5808_7Column {
                get {
                    return this.columnLine5808_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5808_3Column {
                get {
                    return this.columnLine5808_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5808_4Column {
                get {
                    return this.columnLine5808_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5808_5Column {
                get {
                    return this.columnLine5808_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5808_1Column {
                get {
                    return this.columnLine5808_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5816_2Column {
                get {
                    return this.columnLine5816_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5816_3Column {
                get {
                    return this.columnLine5816_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5816_1Column {
                get {
                    return this.columnLine5816_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5820_2Column {
                get {
                    return this.columnLine5820_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5820_3Column {
                get {
                    return this.columnLine5820_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5820_4Column {
                get {
                    return this.columnLine5820_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5820_5Column {
                get {
                    return this.columnLine5820_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5820_1Column {
                get {
                    return this.columnLine5820_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5840_2Column {
                get {
                    return this.columnLine5840_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5840_3Column {
                get {
                    return this.columnLine5840_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5840_4Column {
                get {
                    return this.columnLine5840_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5840_5Column {
                get {
                    return this.columnLine5840_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5840_1Column {
                get {
                    return this.columnLine5840_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5844_2Column {
                get {
                    return this.columnLine5844_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5844_3Column {
                get {
                    return this.columnLine5844_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5844_4Column {
                get {
                    return this.columnLine5844_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5844_1Column {
                get {
                    return this.columnLine5844_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5844_5Column {
                get {
                    return this.columnLine5844_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_1_4Column {
                get {
                    return this.columnLine20_1_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_1_5Column {
                get {
                    return this.columnLine20_1_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_1_6Column {
                get {
                    return this.columnLine20_1_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_2_5Column {
                get {
                    return this.columnLine20_2_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_2_6Column {
                get {
                    return this.columnLine20_2_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_3_5Column {
                get {
                    return this.columnLine20_3_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_3_6Column {
                get {
                    return this.columnLine20_3_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5848_FNColumn {
                get {
                    return this.columnLine5848_FN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5848_LNColumn {
                get {
                    return this.columnLine5848_LN;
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
            public PWSRow this[int index] {
                get {
                    return ((PWSRow)(this.Rows[index]));
                }
            }

            public event PWSRowChangeEventHandler PWSRowChanging;

            public event PWSRowChangeEventHandler PWSRowChanged;

            public event PWSRowChangeEventHandler PWSRowDeleting;

            public event PWSRowChangeEventHandler PWSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPWSRow(PWSRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PWSRow AddPWSRow(int SIN, double Line20, double Line20_1_1, double Line20_1_2, double Line20_1_3, double Line20_2_1, double Line20_2_2, double Line20_2_3, double Line20_2_4, double Line20_3_1, double Line20_3_2, double Line20_3_3, double Line20_3_4, double Line20_4_1, double Line20_4_2, double Line20_4_3, double Line20_4_4, double Line20_5_1, double Line20_5_2, double Line20_5_3, double Line20_5_4, double Line1, double Line2, double Line3, double Line4, double Line6, double Line7, double Line5, double Line8, double Line9, double Line5848_9, double Line5848_1, double Line5848_2, double Line5848_3, double Line5848_4, double Line5848_5, double Line5848_6, double Line5848_7, double Line5848_8, double Line5808_2, double Line5808_6, double Line5808_7, double Line5808_3, double Line5808_4, double Line5808_5, double Line5808_1, double Line5816_2, double Line5816_3, double Line5816_1, double Line5820_2, double Line5820_3, double Line5820_4, double Line5820_5, double Line5820_1, double Line5840_2, double Line5840_3, double Line5840_4, double Line5840_5, double Line5840_1, double Line5844_2, double Line5844_3, double Line5844_4, double Line5844_1, double Line5844_5, double Line20_1_4, double Line20_1_5, double Line20_1_6, double Line20_2_5, double Line20_2_6, double Line20_3_5, double Line20_3_6, double Line5848_FN, double Line5848_LN) {
                PWSRow rowPWSRow = ((PWSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line20,
                        Line20_1_1,
                        Line20_1_2,
                        Line20_1_3,
                        Line20_2_1,
                        Line20_2_2,
                        Line20_2_3,
                        Line20_2_4,
                        Line20_3_1,
                        Line20_3_2,
                        Line20_3_3,
                        Line20_3_4,
                        Line20_4_1,
                        Line20_4_2,
                        Line20_4_3,
                        Line20_4_4,
                        Line20_5_1,
                        Line20_5_2,
                        Line20_5_3,
                        Line20_5_4,
                        Line1,
                        Line2,
                        Line3,
                        Line4,
                        Line6,
                        Line7,
                        Line5,
                        Line8,
                        Line9,
                        Line5848_9,
                        Line5848_1,
                        Line5848_2,
                        Line5848_3,
                        Line5848_4,
                        Line5848_5,
                        Line5848_6,
                        Line5848_7,
                        Line5848_8,
                        Line5808_2,
                        Line5808_6,
                        Line5808_7,
                        Line5808_3,
                        Line5808_4,
                        Line5808_5,
                        Line5808_1,
                        Line5816_2,
                        Line5816_3,
                        Line5816_1,
                        Line5820_2,
                        Line5820_3,
                        Line5820_4,
                        Line5820_5,
                        Line5820_1,
                        Line5840_2,
                        Line5840_3,
                        Line5840_4,
                        Line5840_5,
                        Line5840_1,
                        Line5844_2,
                        Line5844_3,
                        Line5844_4,
                        Line5844_1,
                        Line5844_5,
                        Line20_1_4,
                        Line20_1_5,
                        Line20_1_6,
                        Line20_2_5,
                        Line20_2_6,
                        Line20_3_5,
                        Line20_3_6,
                        Line5848_FN,
                        Line5848_LN};
                rowPWSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPWSRow);
                return rowPWSRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PWSDataTable cln = ((PWSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PWSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine20_1_1 = base.Columns["Line20_1_1"];
                this.columnLine20_1_2 = base.Columns["Line20_1_2"];
                this.columnLine20_1_3 = base.Columns["Line20_1_3"];
                this.columnLine20_2_1 = base.Columns["Line20_2_1"];
                this.columnLine20_2_2 = base.Columns["Line20_2_2"];
                this.columnLine20_2_3 = base.Columns["Line20_2_3"];
                this.columnLine20_2_4 = base.Columns["Line20_2_4"];
                this.columnLine20_3_1 = base.Columns["Line20_3_1"];
                this.columnLine20_3_2 = base.Columns["Line20_3_2"];
                this.columnLine20_3_3 = base.Columns["Line20_3_3"];
                this.columnLine20_3_4 = base.Columns["Line20_3_4"];
                this.columnLine20_4_1 = base.Columns["Line20_4_1"];
                this.columnLine20_4_2 = base.Columns["Line20_4_2"];
                this.columnLine20_4_3 = base.Columns["Line20_4_3"];
                this.columnLine20_4_4 = base.Columns["Line20_4_4"];
                this.columnLine20_5_1 = base.Columns["Line20_5_1"];
                this.columnLine20_5_2 = base.Columns["Line20_5_2"];
                this.columnLine20_5_3 = base.Columns["Line20_5_3"];
                this.columnLine20_5_4 = base.Columns["Line20_5_4"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine5848_9 = base.Columns["Line5848_9"];
                this.columnLine5848_1 = base.Columns["Line5848_1"];
                this.columnLine5848_2 = base.Columns["Line5848_2"];
                this.columnLine5848_3 = base.Columns["Line5848_3"];
                this.columnLine5848_4 = base.Columns["Line5848_4"];
                this.columnLine5848_5 = base.Columns["Line5848_5"];
                this.columnLine5848_6 = base.Columns["Line5848_6"];
                this.columnLine5848_7 = base.Columns["Line5848_7"];
                this.columnLine5848_8 = base.Columns["Line5848_8"];
                this.columnLine5808_2 = base.Columns["Line5808_2"];
                this.columnLine5808_6 = base.Columns["Line5808_6"];
                this.columnLine5808_7 = base.Columns["Line5808_7"];
                this.columnLine5808_3 = base.Columns["Line5808_3"];
                this.columnLine5808_4 = base.Columns["Line5808_4"];
                this.columnLine5808_5 = base.Columns["Line5808_5"];
                this.columnLine5808_1 = base.Columns["Line5808_1"];
                this.columnLine5816_2 = base.Columns["Line5816_2"];
                this.columnLine5816_3 = base.Columns["Line5816_3"];
                this.columnLine5816_1 = base.Columns["Line5816_1"];
                this.columnLine5820_2 = base.Columns["Line5820_2"];
                this.columnLine5820_3 = base.Columns["Line5820_3"];
                this.columnLine5820_4 = base.Columns["Line5820_4"];
                this.columnLine5820_5 = base.Columns["Line5820_5"];
                this.columnLine5820_1 = base.Columns["Line5820_1"];
                this.columnLine5840_2 = base.Columns["Line5840_2"];
                this.columnLine5840_3 = base.Columns["Line5840_3"];
                this.columnLine5840_4 = base.Columns["Line5840_4"];
                this.columnLine5840_5 = base.Columns["Line5840_5"];
                this.columnLine5840_1 = base.Columns["Line5840_1"];
                this.columnLine5844_2 = base.Columns["Line5844_2"];
                this.columnLine5844_3 = base.Columns["Line5844_3"];
                this.columnLine5844_4 = base.Columns["Line5844_4"];
                this.columnLine5844_1 = base.Columns["Line5844_1"];
                this.columnLine5844_5 = base.Columns["Line5844_5"];
                this.columnLine20_1_4 = base.Columns["Line20_1_4"];
                this.columnLine20_1_5 = base.Columns["Line20_1_5"];
                this.columnLine20_1_6 = base.Columns["Line20_1_6"];
                this.columnLine20_2_5 = base.Columns["Line20_2_5"];
                this.columnLine20_2_6 = base.Columns["Line20_2_6"];
                this.columnLine20_3_5 = base.Columns["Line20_3_5"];
                this.columnLine20_3_6 = base.Columns["Line20_3_6"];
                this.columnLine5848_FN = base.Columns["Line5848_FN"];
                this.columnLine5848_LN = base.Columns["Line5848_LN"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine20_1_1 = new global::System.Data.DataColumn("Line20_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_1);
                this.columnLine20_1_2 = new global::System.Data.DataColumn("Line20_1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_2);
                this.columnLine20_1_3 = new global::System.Data.DataColumn("Line20_1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_3);
                this.columnLine20_2_1 = new global::System.Data.DataColumn("Line20_2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_1);
                this.columnLine20_2_2 = new global::System.Data.DataColumn("Line20_2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_2);
                this.columnLine20_2_3 = new global::System.Data.DataColumn("Line20_2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_3);
                this.columnLine20_2_4 = new global::System.Data.DataColumn("Line20_2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_4);
                this.columnLine20_3_1 = new global::System.Data.DataColumn("Line20_3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_1);
                this.columnLine20_3_2 = new global::System.Data.DataColumn("Line20_3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_2);
                this.columnLine20_3_3 = new global::System.Data.DataColumn("Line20_3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_3);
                this.columnLine20_3_4 = new global::System.Data.DataColumn("Line20_3_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_4);
                this.columnLine20_4_1 = new global::System.Data.DataColumn("Line20_4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_4_1);
                this.columnLine20_4_2 = new global::System.Data.DataColumn("Line20_4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_4_2);
                this.columnLine20_4_3 = new global::System.Data.DataColumn("Line20_4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_4_3);
                this.columnLine20_4_4 = new global::System.Data.DataColumn("Line20_4_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_4_4);
                this.columnLine20_5_1 = new global::System.Data.DataColumn("Line20_5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_5_1);
                this.columnLine20_5_2 = new global::System.Data.DataColumn("Line20_5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_5_2);
                this.columnLine20_5_3 = new global::System.Data.DataColumn("Line20_5_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_5_3);
                this.columnLine20_5_4 = new global::System.Data.DataColumn("Line20_5_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_5_4);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine5848_9 = new global::System.Data.DataColumn("Line5848_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_9);
                this.columnLine5848_1 = new global::System.Data.DataColumn("Line5848_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_1);
                this.columnLine5848_2 = new global::System.Data.DataColumn("Line5848_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_2);
                this.columnLine5848_3 = new global::System.Data.DataColumn("Line5848_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_3);
                this.columnLine5848_4 = new global::System.Data.DataColumn("Line5848_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_4);
                this.columnLine5848_5 = new global::System.Data.DataColumn("Line5848_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_5);
                this.columnLine5848_6 = new global::System.Data.DataColumn("Line5848_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_6);
                this.columnLine5848_7 = new global::System.Data.DataColumn("Line5848_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_7);
                this.columnLine5848_8 = new global::System.Data.DataColumn("Line5848_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_8);
                this.columnLine5808_2 = new global::System.Data.DataColumn("Line5808_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_2);
                this.columnLine5808_6 = new global::System.Data.DataColumn("Line5808_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_6);
                this.columnLine5808_7 = new global::System.Data.DataColumn("Line5808_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_7);
                this.columnLine5808_3 = new global::System.Data.DataColumn("Line5808_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_3);
                this.columnLine5808_4 = new global::System.Data.DataColumn("Line5808_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_4);
                this.columnLine5808_5 = new global::System.Data.DataColumn("Line5808_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_5);
                this.columnLine5808_1 = new global::System.Data.DataColumn("Line5808_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_1);
                this.columnLine5816_2 = new global::System.Data.DataColumn("Line5816_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5816_2);
                this.columnLine5816_3 = new global::System.Data.DataColumn("Line5816_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5816_3);
                this.columnLine5816_1 = new global::System.Data.DataColumn("Line5816_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5816_1);
                this.columnLine5820_2 = new global::System.Data.DataColumn("Line5820_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820_2);
                this.columnLine5820_3 = new global::System.Data.DataColumn("Line5820_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820_3);
                this.columnLine5820_4 = new global::System.Data.DataColumn("Line5820_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820_4);
                this.columnLine5820_5 = new global::System.Data.DataColumn("Line5820_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820_5);
                this.columnLine5820_1 = new global::System.Data.DataColumn("Line5820_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820_1);
                this.columnLine5840_2 = new global::System.Data.DataColumn("Line5840_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840_2);
                this.columnLine5840_3 = new global::System.Data.DataColumn("Line5840_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840_3);
                this.columnLine5840_4 = new global::System.Data.DataColumn("Line5840_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840_4);
                this.columnLine5840_5 = new global::System.Data.DataColumn("Line5840_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840_5);
                this.columnLine5840_1 = new global::System.Data.DataColumn("Line5840_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840_1);
                this.columnLine5844_2 = new global::System.Data.DataColumn("Line5844_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_2);
                this.columnLine5844_3 = new global::System.Data.DataColumn("Line5844_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_3);
                this.columnLine5844_4 = new global::System.Data.DataColumn("Line5844_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_4);
                this.columnLine5844_1 = new global::System.Data.DataColumn("Line5844_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_1);
                this.columnLine5844_5 = new global::System.Data.DataColumn("Line5844_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_5);
                this.columnLine20_1_4 = new global::System.Data.DataColumn("Line20_1_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_4);
                this.columnLine20_1_5 = new global::System.Data.DataColumn("Line20_1_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_5);
                this.columnLine20_1_6 = new global::System.Data.DataColumn("Line20_1_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_6);
                this.columnLine20_2_5 = new global::System.Data.DataColumn("Line20_2_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_5);
                this.columnLine20_2_6 = new global::System.Data.DataColumn("Line20_2_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_6);
                this.columnLine20_3_5 = new global::System.Data.DataColumn("Line20_3_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_5);
                this.columnLine20_3_6 = new global::System.Data.DataColumn("Line20_3_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_6);
                this.columnLine5848_FN = new global::System.Data.DataColumn("Line5848_FN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_FN);
                this.columnLine5848_LN = new global::System.Data.DataColumn("Line5848_LN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_LN);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PWSRow NewPWSRow() {
                return ((PWSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PWSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PWSRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PWSRowChanged != null)) {
                    this.PWSRowChanged(this, new PWSRowChangeEvent(((PWSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PWSRowChanging != null)) {
                    this.PWSRowChanging(this, new PWSRowChangeEvent(((PWSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PWSRowDeleted != null)) {
                    this.PWSRowDeleted(this, new PWSRowChangeEvent(((PWSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PWSRowDeleting != null)) {
                    this.PWSRowDeleting(this, new PWSRowChangeEvent(((PWSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePWSRow(PWSRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "PWSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        public partial class PWSRow : global::System.Data.DataRow {

            private PWSDataTable tablePWS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PWSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePWS = ((PWSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tablePWS.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIN\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tablePWS.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tablePWS.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.tablePWS.Line20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.tablePWS.Line20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_1_1 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_1_1\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_1_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_1_1Null() {
                return this.IsNull(this.tablePWS.Line20_1_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_1_1Null() {
                this[this.tablePWS.Line20_1_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_1_2 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_1_2\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_1_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_1_2Null() {
                return this.IsNull(this.tablePWS.Line20_1_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_1_2Null() {
                this[this.tablePWS.Line20_1_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_1_3 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_1_3\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_1_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_1_3Null() {
                return this.IsNull(this.tablePWS.Line20_1_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_1_3Null() {
                this[this.tablePWS.Line20_1_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_2_1 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_2_1\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_2_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_2_1Null() {
                return this.IsNull(this.tablePWS.Line20_2_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_2_1Null() {
                this[this.tablePWS.Line20_2_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_2_2 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_2_2\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_2_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_2_2Null() {
                return this.IsNull(this.tablePWS.Line20_2_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_2_2Null() {
                this[this.tablePWS.Line20_2_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_2_3 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_2_3\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_2_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_2_3Null() {
                return this.IsNull(this.tablePWS.Line20_2_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_2_3Null() {
                this[this.tablePWS.Line20_2_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_2_4 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_2_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_2_4\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_2_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_2_4Null() {
                return this.IsNull(this.tablePWS.Line20_2_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_2_4Null() {
                this[this.tablePWS.Line20_2_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_3_1 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_3_1\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_3_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_3_1Null() {
                return this.IsNull(this.tablePWS.Line20_3_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_3_1Null() {
                this[this.tablePWS.Line20_3_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_3_2 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_3_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_3_2\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_3_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_3_2Null() {
                return this.IsNull(this.tablePWS.Line20_3_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_3_2Null() {
                this[this.tablePWS.Line20_3_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_3_3 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_3_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_3_3\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_3_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_3_3Null() {
                return this.IsNull(this.tablePWS.Line20_3_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_3_3Null() {
                this[this.tablePWS.Line20_3_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_3_4 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_3_4\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_3_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_3_4Null() {
                return this.IsNull(this.tablePWS.Line20_3_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_3_4Null() {
                this[this.tablePWS.Line20_3_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_4_1 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_4_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_4_1\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_4_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_4_1Null() {
                return this.IsNull(this.tablePWS.Line20_4_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_4_1Null() {
                this[this.tablePWS.Line20_4_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_4_2 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_4_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_4_2\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_4_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_4_2Null() {
                return this.IsNull(this.tablePWS.Line20_4_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_4_2Null() {
                this[this.tablePWS.Line20_4_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_4_3 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_4_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_4_3\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_4_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_4_3Null() {
                return this.IsNull(this.tablePWS.Line20_4_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_4_3Null() {
                this[this.tablePWS.Line20_4_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_4_4 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_4_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_4_4\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_4_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_4_4Null() {
                return this.IsNull(this.tablePWS.Line20_4_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_4_4Null() {
                this[this.tablePWS.Line20_4_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_5_1 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_5_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_5_1\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_5_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_5_1Null() {
                return this.IsNull(this.tablePWS.Line20_5_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_5_1Null() {
                this[this.tablePWS.Line20_5_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_5_2 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_5_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_5_2\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_5_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_5_2Null() {
                return this.IsNull(this.tablePWS.Line20_5_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_5_2Null() {
                this[this.tablePWS.Line20_5_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_5_3 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_5_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_5_3\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_5_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_5_3Null() {
                return this.IsNull(this.tablePWS.Line20_5_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_5_3Null() {
                this[this.tablePWS.Line20_5_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_5_4 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_5_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_5_4\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_5_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_5_4Null() {
                return this.IsNull(this.tablePWS.Line20_5_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_5_4Null() {
                this[this.tablePWS.Line20_5_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line1\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.tablePWS.Line1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.tablePWS.Line1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.tablePWS.Line2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.tablePWS.Line2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3Null() {
                return this.IsNull(this.tablePWS.Line3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3Null() {
                this[this.tablePWS.Line3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line4\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4Null() {
                return this.IsNull(this.tablePWS.Line4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4Null() {
                this[this.tablePWS.Line4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6Null() {
                return this.IsNull(this.tablePWS.Line6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6Null() {
                this[this.tablePWS.Line6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line7\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine7Null() {
                return this.IsNull(this.tablePWS.Line7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine7Null() {
                this[this.tablePWS.Line7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5Null() {
                return this.IsNull(this.tablePWS.Line5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5Null() {
                this[this.tablePWS.Line5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line8\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8Null() {
                return this.IsNull(this.tablePWS.Line8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8Null() {
                this[this.tablePWS.Line8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line9 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line9\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9Null() {
                return this.IsNull(this.tablePWS.Line9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9Null() {
                this[this.tablePWS.Line9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5848_9 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5848_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5848_9\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5848_9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5848_9Null() {
                return this.IsNull(this.tablePWS.Line5848_9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5848_9Null() {
                this[this.tablePWS.Line5848_9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5848_1 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5848_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5848_1\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5848_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5848_1Null() {
                return this.IsNull(this.tablePWS.Line5848_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5848_1Null() {
                this[this.tablePWS.Line5848_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5848_2 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5848_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5848_2\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5848_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5848_2Null() {
                return this.IsNull(this.tablePWS.Line5848_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5848_2Null() {
                this[this.tablePWS.Line5848_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5848_3 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5848_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5848_3\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5848_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5848_3Null() {
                return this.IsNull(this.tablePWS.Line5848_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5848_3Null() {
                this[this.tablePWS.Line5848_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5848_4 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5848_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5848_4\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5848_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5848_4Null() {
                return this.IsNull(this.tablePWS.Line5848_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5848_4Null() {
                this[this.tablePWS.Line5848_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5848_5 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5848_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5848_5\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5848_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5848_5Null() {
                return this.IsNull(this.tablePWS.Line5848_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5848_5Null() {
                this[this.tablePWS.Line5848_5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5848_6 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5848_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5848_6\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5848_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5848_6Null() {
                return this.IsNull(this.tablePWS.Line5848_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5848_6Null() {
                this[this.tablePWS.Line5848_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5848_7 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5848_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5848_7\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5848_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5848_7Null() {
                return this.IsNull(this.tablePWS.Line5848_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5848_7Null() {
                this[this.tablePWS.Line5848_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5848_8 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5848_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5848_8\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5848_8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5848_8Null() {
                return this.IsNull(this.tablePWS.Line5848_8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5848_8Null() {
                this[this.tablePWS.Line5848_8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5808_2 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5808_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5808_2\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5808_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5808_2Null() {
                return this.IsNull(this.tablePWS.Line5808_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5808_2Null() {
                this[this.tablePWS.Line5808_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5808_6 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5808_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5808_6\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5808_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5808_6Null() {
                return this.IsNull(this.tablePWS.Line5808_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5808_6Null() {
                this[this.tablePWS.Line5808_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5808_7 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5808_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5808_7\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5808_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5808_7Null() {
                return this.IsNull(this.tablePWS.Line5808_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5808_7Null() {
                this[this.tablePWS.Line5808_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5808_3 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5808_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5808_3\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5808_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5808_3Null() {
                return this.IsNull(this.tablePWS.Line5808_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5808_3Null() {
                this[this.tablePWS.Line5808_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5808_4 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5808_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5808_4\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5808_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5808_4Null() {
                return this.IsNull(this.tablePWS.Line5808_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5808_4Null() {
                this[this.tablePWS.Line5808_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5808_5 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5808_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5808_5\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5808_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5808_5Null() {
                return this.IsNull(this.tablePWS.Line5808_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5808_5Null() {
                this[this.tablePWS.Line5808_5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5808_1 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5808_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5808_1\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5808_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5808_1Null() {
                return this.IsNull(this.tablePWS.Line5808_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5808_1Null() {
                this[this.tablePWS.Line5808_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5816_2 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5816_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5816_2\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5816_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5816_2Null() {
                return this.IsNull(this.tablePWS.Line5816_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5816_2Null() {
                this[this.tablePWS.Line5816_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5816_3 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5816_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5816_3\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5816_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5816_3Null() {
                return this.IsNull(this.tablePWS.Line5816_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5816_3Null() {
                this[this.tablePWS.Line5816_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5816_1 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5816_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5816_1\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5816_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5816_1Null() {
                return this.IsNull(this.tablePWS.Line5816_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5816_1Null() {
                this[this.tablePWS.Line5816_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5820_2 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5820_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5820_2\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5820_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5820_2Null() {
                return this.IsNull(this.tablePWS.Line5820_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5820_2Null() {
                this[this.tablePWS.Line5820_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5820_3 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5820_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5820_3\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5820_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5820_3Null() {
                return this.IsNull(this.tablePWS.Line5820_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5820_3Null() {
                this[this.tablePWS.Line5820_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5820_4 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5820_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5820_4\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5820_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5820_4Null() {
                return this.IsNull(this.tablePWS.Line5820_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5820_4Null() {
                this[this.tablePWS.Line5820_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5820_5 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5820_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5820_5\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5820_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5820_5Null() {
                return this.IsNull(this.tablePWS.Line5820_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5820_5Null() {
                this[this.tablePWS.Line5820_5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5820_1 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5820_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5820_1\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5820_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5820_1Null() {
                return this.IsNull(this.tablePWS.Line5820_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5820_1Null() {
                this[this.tablePWS.Line5820_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5840_2 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5840_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5840_2\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5840_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5840_2Null() {
                return this.IsNull(this.tablePWS.Line5840_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5840_2Null() {
                this[this.tablePWS.Line5840_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5840_3 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5840_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5840_3\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5840_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5840_3Null() {
                return this.IsNull(this.tablePWS.Line5840_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5840_3Null() {
                this[this.tablePWS.Line5840_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5840_4 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5840_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5840_4\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5840_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5840_4Null() {
                return this.IsNull(this.tablePWS.Line5840_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5840_4Null() {
                this[this.tablePWS.Line5840_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5840_5 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5840_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5840_5\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5840_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5840_5Null() {
                return this.IsNull(this.tablePWS.Line5840_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5840_5Null() {
                this[this.tablePWS.Line5840_5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5840_1 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5840_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5840_1\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5840_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5840_1Null() {
                return this.IsNull(this.tablePWS.Line5840_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5840_1Null() {
                this[this.tablePWS.Line5840_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5844_2 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5844_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5844_2\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5844_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5844_2Null() {
                return this.IsNull(this.tablePWS.Line5844_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5844_2Null() {
                this[this.tablePWS.Line5844_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5844_3 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5844_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5844_3\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5844_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5844_3Null() {
                return this.IsNull(this.tablePWS.Line5844_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5844_3Null() {
                this[this.tablePWS.Line5844_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5844_4 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5844_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5844_4\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5844_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5844_4Null() {
                return this.IsNull(this.tablePWS.Line5844_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5844_4Null() {
                this[this.tablePWS.Line5844_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5844_1 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5844_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5844_1\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5844_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5844_1Null() {
                return this.IsNull(this.tablePWS.Line5844_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5844_1Null() {
                this[this.tablePWS.Line5844_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5844_5 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5844_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5844_5\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5844_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5844_5Null() {
                return this.IsNull(this.tablePWS.Line5844_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5844_5Null() {
                this[this.tablePWS.Line5844_5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_1_4 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_1_4\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_1_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_1_4Null() {
                return this.IsNull(this.tablePWS.Line20_1_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_1_4Null() {
                this[this.tablePWS.Line20_1_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_1_5 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_1_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_1_5\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_1_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_1_5Null() {
                return this.IsNull(this.tablePWS.Line20_1_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_1_5Null() {
                this[this.tablePWS.Line20_1_5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_1_6 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_1_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_1_6\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_1_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_1_6Null() {
                return this.IsNull(this.tablePWS.Line20_1_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_1_6Null() {
                this[this.tablePWS.Line20_1_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_2_5 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_2_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_2_5\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_2_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_2_5Null() {
                return this.IsNull(this.tablePWS.Line20_2_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_2_5Null() {
                this[this.tablePWS.Line20_2_5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_2_6 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_2_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_2_6\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_2_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_2_6Null() {
                return this.IsNull(this.tablePWS.Line20_2_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_2_6Null() {
                this[this.tablePWS.Line20_2_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_3_5 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_3_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_3_5\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_3_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_3_5Null() {
                return this.IsNull(this.tablePWS.Line20_3_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_3_5Null() {
                this[this.tablePWS.Line20_3_5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_3_6 {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line20_3_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20_3_6\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line20_3_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_3_6Null() {
                return this.IsNull(this.tablePWS.Line20_3_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_3_6Null() {
                this[this.tablePWS.Line20_3_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5848_FN {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5848_FNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5848_FN\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5848_FNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5848_FNNull() {
                return this.IsNull(this.tablePWS.Line5848_FNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5848_FNNull() {
                this[this.tablePWS.Line5848_FNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5848_LN {
                get {
                    try {
                        return ((double)(this[this.tablePWS.Line5848_LNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5848_LN\' in table \'PWS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWS.Line5848_LNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5848_LNNull() {
                return this.IsNull(this.tablePWS.Line5848_LNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5848_LNNull() {
                this[this.tablePWS.Line5848_LNColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PWSRowChangeEvent : global::System.EventArgs {

            private PWSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PWSRowChangeEvent(PWSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PWSRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SummeryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnLCCTB;

            private global::System.Data.DataColumn columnLNCBS;

            private global::System.Data.DataColumn columnLCDB;

            private global::System.Data.DataColumn columnLROV;

            private global::System.Data.DataColumn columnLine236_1;

            private global::System.Data.DataColumn columnLGST;

            private global::System.Data.DataColumn columnLNACL;

            private global::System.Data.DataColumn columnLCTQ;

            private global::System.Data.DataColumn columnLine235;

            private global::System.Data.DataColumn columnLCCTBS;

            private global::System.Data.DataColumn columnLNCBSS;

            private global::System.Data.DataColumn columnLCDBS;

            private global::System.Data.DataColumn columnLROVS;

            private global::System.Data.DataColumn columnCHMON;

            private global::System.Data.DataColumn columnMyName;

            private global::System.Data.DataColumn columnSpName;

            private global::System.Data.DataColumn columnL150S;

            private global::System.Data.DataColumn columnL236_1S;

            private global::System.Data.DataColumn columnL236S;

            private global::System.Data.DataColumn columnL257S;

            private global::System.Data.DataColumn columnL260S;

            private global::System.Data.DataColumn columnL420S;

            private global::System.Data.DataColumn columnL428S;

            private global::System.Data.DataColumn columnL435S;

            private global::System.Data.DataColumn columnL437S;

            private global::System.Data.DataColumn columnL482S;

            private global::System.Data.DataColumn columnL484S;

            private global::System.Data.DataColumn columnL485S;

            private global::System.Data.DataColumn columnGST_S;

            private global::System.Data.DataColumn columnLGSTS;

            private global::System.Data.DataColumn columnJuly;

            private global::System.Data.DataColumn columnOct;

            private global::System.Data.DataColumn columnJan;

            private global::System.Data.DataColumn columnApr;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummeryDataTable() {
                this.TableName = "Summery";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SummeryDataTable(global::System.Data.DataTable table) {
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
            protected SummeryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn LCCTBColumn {
                get {
                    return this.columnLCCTB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LNCBSColumn {
                get {
                    return this.columnLNCBS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LCDBColumn {
                get {
                    return this.columnLCDB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LROVColumn {
                get {
                    return this.columnLROV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line236_1Column {
                get {
                    return this.columnLine236_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LGSTColumn {
                get {
                    return this.columnLGST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LNACLColumn {
                get {
                    return this.columnLNACL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LCTQColumn {
                get {
                    return this.columnLCTQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line235Column {
                get {
                    return this.columnLine235;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LCCTBSColumn {
                get {
                    return this.columnLCCTBS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LNCBSSColumn {
                get {
                    return this.columnLNCBSS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LCDBSColumn {
                get {
                    return this.columnLCDBS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LROVSColumn {
                get {
                    return this.columnLROVS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHMONColumn {
                get {
                    return this.columnCHMON;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyNameColumn {
                get {
                    return this.columnMyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpNameColumn {
                get {
                    return this.columnSpName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L150SColumn {
                get {
                    return this.columnL150S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L236_1SColumn {
                get {
                    return this.columnL236_1S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L236SColumn {
                get {
                    return this.columnL236S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L257SColumn {
                get {
                    return this.columnL257S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L260SColumn {
                get {
                    return this.columnL260S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L420SColumn {
                get {
                    return this.columnL420S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L428SColumn {
                get {
                    return this.columnL428S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L435SColumn {
                get {
                    return this.columnL435S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L437SColumn {
                get {
                    return this.columnL437S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L482SColumn {
                get {
                    return this.columnL482S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L484SColumn {
                get {
                    return this.columnL484S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L485SColumn {
                get {
                    return this.columnL485S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GST_SColumn {
                get {
                    return this.columnGST_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LGSTSColumn {
                get {
                    return this.columnLGSTS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JulyColumn {
                get {
                    return this.columnJuly;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OctColumn {
                get {
                    return this.columnOct;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JanColumn {
                get {
                    return this.columnJan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AprColumn {
                get {
                    return this.columnApr;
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
            public SummeryRow this[int index] {
                get {
                    return ((SummeryRow)(this.Rows[index]));
                }
            }

            public event SummeryRowChangeEventHandler SummeryRowChanging;

            public event SummeryRowChangeEventHandler SummeryRowChanged;

            public event SummeryRowChangeEventHandler SummeryRowDeleting;

            public event SummeryRowChangeEventHandler SummeryRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSummeryRow(SummeryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummeryRow AddSummeryRow(int SIN, double LCCTB, double LNCBS, double LCDB, double LROV, double Line236_1, double LGST, double LNACL, double LCTQ, double Line235, double LCCTBS, double LNCBSS, double LCDBS, double LROVS, double CHMON, string MyName, string SpName, double L150S, double L236_1S, double L236S, double L257S, double L260S, double L420S, double L428S, double L435S, double L437S, double L482S, double L484S, double L485S, string GST_S, double LGSTS, double July, double Oct, double Jan, double Apr) {
                SummeryRow rowSummeryRow = ((SummeryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        LCCTB,
                        LNCBS,
                        LCDB,
                        LROV,
                        Line236_1,
                        LGST,
                        LNACL,
                        LCTQ,
                        Line235,
                        LCCTBS,
                        LNCBSS,
                        LCDBS,
                        LROVS,
                        CHMON,
                        MyName,
                        SpName,
                        L150S,
                        L236_1S,
                        L236S,
                        L257S,
                        L260S,
                        L420S,
                        L428S,
                        L435S,
                        L437S,
                        L482S,
                        L484S,
                        L485S,
                        GST_S,
                        LGSTS,
                        July,
                        Oct,
                        Jan,
                        Apr};
                rowSummeryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSummeryRow);
                return rowSummeryRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SummeryDataTable cln = ((SummeryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SummeryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLCCTB = base.Columns["LCCTB"];
                this.columnLNCBS = base.Columns["LNCBS"];
                this.columnLCDB = base.Columns["LCDB"];
                this.columnLROV = base.Columns["LROV"];
                this.columnLine236_1 = base.Columns["Line236_1"];
                this.columnLGST = base.Columns["LGST"];
                this.columnLNACL = base.Columns["LNACL"];
                this.columnLCTQ = base.Columns["LCTQ"];
                this.columnLine235 = base.Columns["Line235"];
                this.columnLCCTBS = base.Columns["LCCTBS"];
                this.columnLNCBSS = base.Columns["LNCBSS"];
                this.columnLCDBS = base.Columns["LCDBS"];
                this.columnLROVS = base.Columns["LROVS"];
                this.columnCHMON = base.Columns["CHMON"];
                this.columnMyName = base.Columns["MyName"];
                this.columnSpName = base.Columns["SpName"];
                this.columnL150S = base.Columns["L150S"];
                this.columnL236_1S = base.Columns["L236_1S"];
                this.columnL236S = base.Columns["L236S"];
                this.columnL257S = base.Columns["L257S"];
                this.columnL260S = base.Columns["L260S"];
                this.columnL420S = base.Columns["L420S"];
                this.columnL428S = base.Columns["L428S"];
                this.columnL435S = base.Columns["L435S"];
                this.columnL437S = base.Columns["L437S"];
                this.columnL482S = base.Columns["L482S"];
                this.columnL484S = base.Columns["L484S"];
                this.columnL485S = base.Columns["L485S"];
                this.columnGST_S = base.Columns["GST_S"];
                this.columnLGSTS = base.Columns["LGSTS"];
                this.columnJuly = base.Columns["July"];
                this.columnOct = base.Columns["Oct"];
                this.columnJan = base.Columns["Jan"];
                this.columnApr = base.Columns["Apr"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLCCTB = new global::System.Data.DataColumn("LCCTB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCCTB);
                this.columnLNCBS = new global::System.Data.DataColumn("LNCBS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLNCBS);
                this.columnLCDB = new global::System.Data.DataColumn("LCDB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCDB);
                this.columnLROV = new global::System.Data.DataColumn("LROV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLROV);
                this.columnLine236_1 = new global::System.Data.DataColumn("Line236_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine236_1);
                this.columnLGST = new global::System.Data.DataColumn("LGST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLGST);
                this.columnLNACL = new global::System.Data.DataColumn("LNACL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLNACL);
                this.columnLCTQ = new global::System.Data.DataColumn("LCTQ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCTQ);
                this.columnLine235 = new global::System.Data.DataColumn("Line235", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235);
                this.columnLCCTBS = new global::System.Data.DataColumn("LCCTBS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCCTBS);
                this.columnLNCBSS = new global::System.Data.DataColumn("LNCBSS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLNCBSS);
                this.columnLCDBS = new global::System.Data.DataColumn("LCDBS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCDBS);
                this.columnLROVS = new global::System.Data.DataColumn("LROVS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLROVS);
                this.columnCHMON = new global::System.Data.DataColumn("CHMON", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHMON);
                this.columnMyName = new global::System.Data.DataColumn("MyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyName);
                this.columnSpName = new global::System.Data.DataColumn("SpName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpName);
                this.columnL150S = new global::System.Data.DataColumn("L150S", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL150S);
                this.columnL236_1S = new global::System.Data.DataColumn("L236_1S", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL236_1S);
                this.columnL236S = new global::System.Data.DataColumn("L236S", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL236S);
                this.columnL257S = new global::System.Data.DataColumn("L257S", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL257S);
                this.columnL260S = new global::System.Data.DataColumn("L260S", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL260S);
                this.columnL420S = new global::System.Data.DataColumn("L420S", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL420S);
                this.columnL428S = new global::System.Data.DataColumn("L428S", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL428S);
                this.columnL435S = new global::System.Data.DataColumn("L435S", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL435S);
                this.columnL437S = new global::System.Data.DataColumn("L437S", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL437S);
                this.columnL482S = new global::System.Data.DataColumn("L482S", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL482S);
                this.columnL484S = new global::System.Data.DataColumn("L484S", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL484S);
                this.columnL485S = new global::System.Data.DataColumn("L485S", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL485S);
                this.columnGST_S = new global::System.Data.DataColumn("GST_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST_S);
                this.columnLGSTS = new global::System.Data.DataColumn("LGSTS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLGSTS);
                this.columnJuly = new global::System.Data.DataColumn("July", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly);
                this.columnOct = new global::System.Data.DataColumn("Oct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct);
                this.columnJan = new global::System.Data.DataColumn("Jan", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan);
                this.columnApr = new global::System.Data.DataColumn("Apr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummeryRow NewSummeryRow() {
                return ((SummeryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SummeryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SummeryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SummeryRowChanged != null)) {
                    this.SummeryRowChanged(this, new SummeryRowChangeEvent(((SummeryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SummeryRowChanging != null)) {
                    this.SummeryRowChanging(this, new SummeryRowChangeEvent(((SummeryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SummeryRowDeleted != null)) {
                    this.SummeryRowDeleted(this, new SummeryRowChangeEvent(((SummeryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SummeryRowDeleting != null)) {
                    this.SummeryRowDeleting(this, new SummeryRowChangeEvent(((SummeryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSummeryRow(SummeryRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "SummeryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        public partial class SummeryRow : global::System.Data.DataRow {

            private SummeryDataTable tableSummery;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SummeryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSummery = ((SummeryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableSummery.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIN\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableSummery.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableSummery.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LCCTB {
                get {
                    try {
                        return ((double)(this[this.tableSummery.LCCTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LCCTB\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.LCCTBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLCCTBNull() {
                return this.IsNull(this.tableSummery.LCCTBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLCCTBNull() {
                this[this.tableSummery.LCCTBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LNCBS {
                get {
                    try {
                        return ((double)(this[this.tableSummery.LNCBSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LNCBS\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.LNCBSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNCBSNull() {
                return this.IsNull(this.tableSummery.LNCBSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNCBSNull() {
                this[this.tableSummery.LNCBSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LCDB {
                get {
                    try {
                        return ((double)(this[this.tableSummery.LCDBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LCDB\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.LCDBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLCDBNull() {
                return this.IsNull(this.tableSummery.LCDBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLCDBNull() {
                this[this.tableSummery.LCDBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LROV {
                get {
                    try {
                        return ((double)(this[this.tableSummery.LROVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LROV\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.LROVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLROVNull() {
                return this.IsNull(this.tableSummery.LROVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLROVNull() {
                this[this.tableSummery.LROVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line236_1 {
                get {
                    try {
                        return ((double)(this[this.tableSummery.Line236_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line236_1\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.Line236_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine236_1Null() {
                return this.IsNull(this.tableSummery.Line236_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine236_1Null() {
                this[this.tableSummery.Line236_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LGST {
                get {
                    try {
                        return ((double)(this[this.tableSummery.LGSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LGST\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.LGSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLGSTNull() {
                return this.IsNull(this.tableSummery.LGSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLGSTNull() {
                this[this.tableSummery.LGSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LNACL {
                get {
                    try {
                        return ((double)(this[this.tableSummery.LNACLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LNACL\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.LNACLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNACLNull() {
                return this.IsNull(this.tableSummery.LNACLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNACLNull() {
                this[this.tableSummery.LNACLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LCTQ {
                get {
                    try {
                        return ((double)(this[this.tableSummery.LCTQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LCTQ\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.LCTQColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLCTQNull() {
                return this.IsNull(this.tableSummery.LCTQColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLCTQNull() {
                this[this.tableSummery.LCTQColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line235 {
                get {
                    try {
                        return ((double)(this[this.tableSummery.Line235Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line235\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.Line235Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235Null() {
                return this.IsNull(this.tableSummery.Line235Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235Null() {
                this[this.tableSummery.Line235Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LCCTBS {
                get {
                    try {
                        return ((double)(this[this.tableSummery.LCCTBSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LCCTBS\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.LCCTBSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLCCTBSNull() {
                return this.IsNull(this.tableSummery.LCCTBSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLCCTBSNull() {
                this[this.tableSummery.LCCTBSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LNCBSS {
                get {
                    try {
                        return ((double)(this[this.tableSummery.LNCBSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LNCBSS\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.LNCBSSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNCBSSNull() {
                return this.IsNull(this.tableSummery.LNCBSSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNCBSSNull() {
                this[this.tableSummery.LNCBSSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LCDBS {
                get {
                    try {
                        return ((double)(this[this.tableSummery.LCDBSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LCDBS\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.LCDBSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLCDBSNull() {
                return this.IsNull(this.tableSummery.LCDBSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLCDBSNull() {
                this[this.tableSummery.LCDBSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LROVS {
                get {
                    try {
                        return ((double)(this[this.tableSummery.LROVSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LROVS\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.LROVSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLROVSNull() {
                return this.IsNull(this.tableSummery.LROVSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLROVSNull() {
                this[this.tableSummery.LROVSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CHMON {
                get {
                    try {
                        return ((double)(this[this.tableSummery.CHMONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHMON\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.CHMONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHMONNull() {
                return this.IsNull(this.tableSummery.CHMONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHMONNull() {
                this[this.tableSummery.CHMONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MyName {
                get {
                    try {
                        return ((string)(this[this.tableSummery.MyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MyName\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.MyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMyNameNull() {
                return this.IsNull(this.tableSummery.MyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMyNameNull() {
                this[this.tableSummery.MyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpName {
                get {
                    try {
                        return ((string)(this[this.tableSummery.SpNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpName\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.SpNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpNameNull() {
                return this.IsNull(this.tableSummery.SpNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpNameNull() {
                this[this.tableSummery.SpNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L150S {
                get {
                    try {
                        return ((double)(this[this.tableSummery.L150SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L150S\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.L150SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL150SNull() {
                return this.IsNull(this.tableSummery.L150SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL150SNull() {
                this[this.tableSummery.L150SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L236_1S {
                get {
                    try {
                        return ((double)(this[this.tableSummery.L236_1SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L236_1S\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.L236_1SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL236_1SNull() {
                return this.IsNull(this.tableSummery.L236_1SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL236_1SNull() {
                this[this.tableSummery.L236_1SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L236S {
                get {
                    try {
                        return ((double)(this[this.tableSummery.L236SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L236S\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.L236SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL236SNull() {
                return this.IsNull(this.tableSummery.L236SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL236SNull() {
                this[this.tableSummery.L236SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L257S {
                get {
                    try {
                        return ((double)(this[this.tableSummery.L257SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L257S\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.L257SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL257SNull() {
                return this.IsNull(this.tableSummery.L257SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL257SNull() {
                this[this.tableSummery.L257SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L260S {
                get {
                    try {
                        return ((double)(this[this.tableSummery.L260SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L260S\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.L260SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL260SNull() {
                return this.IsNull(this.tableSummery.L260SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL260SNull() {
                this[this.tableSummery.L260SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L420S {
                get {
                    try {
                        return ((double)(this[this.tableSummery.L420SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L420S\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.L420SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL420SNull() {
                return this.IsNull(this.tableSummery.L420SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL420SNull() {
                this[this.tableSummery.L420SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L428S {
                get {
                    try {
                        return ((double)(this[this.tableSummery.L428SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L428S\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.L428SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL428SNull() {
                return this.IsNull(this.tableSummery.L428SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL428SNull() {
                this[this.tableSummery.L428SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L435S {
                get {
                    try {
                        return ((double)(this[this.tableSummery.L435SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L435S\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.L435SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL435SNull() {
                return this.IsNull(this.tableSummery.L435SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL435SNull() {
                this[this.tableSummery.L435SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L437S {
                get {
                    try {
                        return ((double)(this[this.tableSummery.L437SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L437S\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.L437SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL437SNull() {
                return this.IsNull(this.tableSummery.L437SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL437SNull() {
                this[this.tableSummery.L437SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L482S {
                get {
                    try {
                        return ((double)(this[this.tableSummery.L482SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L482S\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.L482SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL482SNull() {
                return this.IsNull(this.tableSummery.L482SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL482SNull() {
                this[this.tableSummery.L482SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L484S {
                get {
                    try {
                        return ((double)(this[this.tableSummery.L484SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L484S\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.L484SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL484SNull() {
                return this.IsNull(this.tableSummery.L484SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL484SNull() {
                this[this.tableSummery.L484SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L485S {
                get {
                    try {
                        return ((double)(this[this.tableSummery.L485SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L485S\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.L485SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL485SNull() {
                return this.IsNull(this.tableSummery.L485SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL485SNull() {
                this[this.tableSummery.L485SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GST_S {
                get {
                    try {
                        return ((string)(this[this.tableSummery.GST_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GST_S\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.GST_SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST_SNull() {
                return this.IsNull(this.tableSummery.GST_SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST_SNull() {
                this[this.tableSummery.GST_SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LGSTS {
                get {
                    try {
                        return ((double)(this[this.tableSummery.LGSTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LGSTS\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.LGSTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLGSTSNull() {
                return this.IsNull(this.tableSummery.LGSTSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLGSTSNull() {
                this[this.tableSummery.LGSTSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double July {
                get {
                    try {
                        return ((double)(this[this.tableSummery.JulyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.JulyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJulyNull() {
                return this.IsNull(this.tableSummery.JulyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJulyNull() {
                this[this.tableSummery.JulyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Oct {
                get {
                    try {
                        return ((double)(this[this.tableSummery.OctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Oct\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.OctColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctNull() {
                return this.IsNull(this.tableSummery.OctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctNull() {
                this[this.tableSummery.OctColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Jan {
                get {
                    try {
                        return ((double)(this[this.tableSummery.JanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jan\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.JanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanNull() {
                return this.IsNull(this.tableSummery.JanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanNull() {
                this[this.tableSummery.JanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Apr {
                get {
                    try {
                        return ((double)(this[this.tableSummery.AprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Apr\' in table \'Summery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummery.AprColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAprNull() {
                return this.IsNull(this.tableSummery.AprColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAprNull() {
                this[this.tableSummery.AprColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SummeryRowChangeEvent : global::System.EventArgs {

            private SummeryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummeryRowChangeEvent(SummeryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummeryRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TSlipsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSIN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TSlipsDataTable() {
                this.TableName = "TSlips";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TSlipsDataTable(global::System.Data.DataTable table) {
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
            protected TSlipsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TSlipsRow this[int index] {
                get {
                    return ((TSlipsRow)(this.Rows[index]));
                }
            }

            public event TSlipsRowChangeEventHandler TSlipsRowChanging;

            public event TSlipsRowChangeEventHandler TSlipsRowChanged;

            public event TSlipsRowChangeEventHandler TSlipsRowDeleting;

            public event TSlipsRowChangeEventHandler TSlipsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTSlipsRow(TSlipsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TSlipsRow AddTSlipsRow(int SIN) {
                TSlipsRow rowTSlipsRow = ((TSlipsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN};
                rowTSlipsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTSlipsRow);
                return rowTSlipsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TSlipsDataTable cln = ((TSlipsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TSlipsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TSlipsRow NewTSlipsRow() {
                return ((TSlipsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TSlipsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TSlipsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TSlipsRowChanged != null)) {
                    this.TSlipsRowChanged(this, new TSlipsRowChangeEvent(((TSlipsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TSlipsRowChanging != null)) {
                    this.TSlipsRowChanging(this, new TSlipsRowChangeEvent(((TSlipsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TSlipsRowDeleted != null)) {
                    this.TSlipsRowDeleted(this, new TSlipsRowChangeEvent(((TSlipsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TSlipsRowDeleting != null)) {
                    this.TSlipsRowDeleting(this, new TSlipsRowChangeEvent(((TSlipsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTSlipsRow(TSlipsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "TSlipsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        public partial class TSlipsRow : global::System.Data.DataRow {

            private TSlipsDataTable tableTSlips;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TSlipsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTSlips = ((TSlipsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableTSlips.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIN\' in table \'TSlips\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSlips.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableTSlips.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableTSlips.SINColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TSlipsRowChangeEvent : global::System.EventArgs {

            private TSlipsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TSlipsRowChangeEvent(TSlipsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TSlipsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserT2204DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnCpp2;

            private global::System.Data.DataColumn columnCpp1;

            private global::System.Data.DataColumn columnCpp4;

            private global::System.Data.DataColumn columnCpp3;

            private global::System.Data.DataColumn columnCpp5;

            private global::System.Data.DataColumn columnCpp6;

            private global::System.Data.DataColumn columnEi1;

            private global::System.Data.DataColumn columnEi2;

            private global::System.Data.DataColumn columnEi5;

            private global::System.Data.DataColumn columnEi3;

            private global::System.Data.DataColumn columnEi4;

            private global::System.Data.DataColumn columnEi6;

            private global::System.Data.DataColumn columnEi7;

            private global::System.Data.DataColumn columnEi8;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserT2204DataTable() {
                this.TableName = "UserT2204";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT2204DataTable(global::System.Data.DataTable table) {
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
            protected UserT2204DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Cpp2Column {
                get {
                    return this.columnCpp2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cpp1Column {
                get {
                    return this.columnCpp1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cpp4Column {
                get {
                    return this.columnCpp4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cpp3Column {
                get {
                    return this.columnCpp3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cpp5Column {
                get {
                    return this.columnCpp5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cpp6Column {
                get {
                    return this.columnCpp6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ei1Column {
                get {
                    return this.columnEi1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ei2Column {
                get {
                    return this.columnEi2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ei5Column {
                get {
                    return this.columnEi5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ei3Column {
                get {
                    return this.columnEi3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ei4Column {
                get {
                    return this.columnEi4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ei6Column {
                get {
                    return this.columnEi6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ei7Column {
                get {
                    return this.columnEi7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ei8Column {
                get {
                    return this.columnEi8;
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
            public UserT2204Row this[int index] {
                get {
                    return ((UserT2204Row)(this.Rows[index]));
                }
            }

            public event UserT2204RowChangeEventHandler UserT2204RowChanging;

            public event UserT2204RowChangeEventHandler UserT2204RowChanged;

            public event UserT2204RowChangeEventHandler UserT2204RowDeleting;

            public event UserT2204RowChangeEventHandler UserT2204RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserT2204Row(UserT2204Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserT2204Row AddUserT2204Row(int SIN, double Cpp2, double Cpp1, double Cpp4, double Cpp3, double Cpp5, double Cpp6, double Ei1, double Ei2, double Ei5, double Ei3, double Ei4, double Ei6, double Ei7, double Ei8) {
                UserT2204Row rowUserT2204Row = ((UserT2204Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Cpp2,
                        Cpp1,
                        Cpp4,
                        Cpp3,
                        Cpp5,
                        Cpp6,
                        Ei1,
                        Ei2,
                        Ei5,
                        Ei3,
                        Ei4,
                        Ei6,
                        Ei7,
                        Ei8};
                rowUserT2204Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserT2204Row);
                return rowUserT2204Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserT2204DataTable cln = ((UserT2204DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserT2204DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnCpp2 = base.Columns["Cpp2"];
                this.columnCpp1 = base.Columns["Cpp1"];
                this.columnCpp4 = base.Columns["Cpp4"];
                this.columnCpp3 = base.Columns["Cpp3"];
                this.columnCpp5 = base.Columns["Cpp5"];
                this.columnCpp6 = base.Columns["Cpp6"];
                this.columnEi1 = base.Columns["Ei1"];
                this.columnEi2 = base.Columns["Ei2"];
                this.columnEi5 = base.Columns["Ei5"];
                this.columnEi3 = base.Columns["Ei3"];
                this.columnEi4 = base.Columns["Ei4"];
                this.columnEi6 = base.Columns["Ei6"];
                this.columnEi7 = base.Columns["Ei7"];
                this.columnEi8 = base.Columns["Ei8"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnCpp2 = new global::System.Data.DataColumn("Cpp2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp2);
                this.columnCpp1 = new global::System.Data.DataColumn("Cpp1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp1);
                this.columnCpp4 = new global::System.Data.DataColumn("Cpp4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp4);
                this.columnCpp3 = new global::System.Data.DataColumn("Cpp3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp3);
                this.columnCpp5 = new global::System.Data.DataColumn("Cpp5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp5);
                this.columnCpp6 = new global::System.Data.DataColumn("Cpp6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp6);
                this.columnEi1 = new global::System.Data.DataColumn("Ei1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEi1);
                this.columnEi2 = new global::System.Data.DataColumn("Ei2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEi2);
                this.columnEi5 = new global::System.Data.DataColumn("Ei5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEi5);
                this.columnEi3 = new global::System.Data.DataColumn("Ei3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEi3);
                this.columnEi4 = new global::System.Data.DataColumn("Ei4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEi4);
                this.columnEi6 = new global::System.Data.DataColumn("Ei6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEi6);
                this.columnEi7 = new global::System.Data.DataColumn("Ei7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEi7);
                this.columnEi8 = new global::System.Data.DataColumn("Ei8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEi8);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserT2204Row NewUserT2204Row() {
                return ((UserT2204Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserT2204Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserT2204Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserT2204RowChanged != null)) {
                    this.UserT2204RowChanged(this, new UserT2204RowChangeEvent(((UserT2204Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserT2204RowChanging != null)) {
                    this.UserT2204RowChanging(this, new UserT2204RowChangeEvent(((UserT2204Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserT2204RowDeleted != null)) {
                    this.UserT2204RowDeleted(this, new UserT2204RowChangeEvent(((UserT2204Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserT2204RowDeleting != null)) {
                    this.UserT2204RowDeleting(this, new UserT2204RowChangeEvent(((UserT2204Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserT2204Row(UserT2204Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "UserT2204DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        public partial class UserT2204Row : global::System.Data.DataRow {

            private UserT2204DataTable tableUserT2204;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT2204Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserT2204 = ((UserT2204DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserT2204.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIN\' in table \'UserT2204\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT2204.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserT2204.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserT2204.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Cpp2 {
                get {
                    try {
                        return ((double)(this[this.tableUserT2204.Cpp2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cpp2\' in table \'UserT2204\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT2204.Cpp2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpp2Null() {
                return this.IsNull(this.tableUserT2204.Cpp2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpp2Null() {
                this[this.tableUserT2204.Cpp2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Cpp1 {
                get {
                    try {
                        return ((double)(this[this.tableUserT2204.Cpp1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cpp1\' in table \'UserT2204\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT2204.Cpp1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpp1Null() {
                return this.IsNull(this.tableUserT2204.Cpp1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpp1Null() {
                this[this.tableUserT2204.Cpp1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Cpp4 {
                get {
                    try {
                        return ((double)(this[this.tableUserT2204.Cpp4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cpp4\' in table \'UserT2204\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT2204.Cpp4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpp4Null() {
                return this.IsNull(this.tableUserT2204.Cpp4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpp4Null() {
                this[this.tableUserT2204.Cpp4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Cpp3 {
                get {
                    try {
                        return ((double)(this[this.tableUserT2204.Cpp3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cpp3\' in table \'UserT2204\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT2204.Cpp3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpp3Null() {
                return this.IsNull(this.tableUserT2204.Cpp3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpp3Null() {
                this[this.tableUserT2204.Cpp3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Cpp5 {
                get {
                    try {
                        return ((double)(this[this.tableUserT2204.Cpp5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cpp5\' in table \'UserT2204\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT2204.Cpp5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpp5Null() {
                return this.IsNull(this.tableUserT2204.Cpp5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpp5Null() {
                this[this.tableUserT2204.Cpp5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Cpp6 {
                get {
                    try {
                        return ((double)(this[this.tableUserT2204.Cpp6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cpp6\' in table \'UserT2204\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT2204.Cpp6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpp6Null() {
                return this.IsNull(this.tableUserT2204.Cpp6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpp6Null() {
                this[this.tableUserT2204.Cpp6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ei1 {
                get {
                    try {
                        return ((double)(this[this.tableUserT2204.Ei1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ei1\' in table \'UserT2204\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT2204.Ei1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEi1Null() {
                return this.IsNull(this.tableUserT2204.Ei1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEi1Null() {
                this[this.tableUserT2204.Ei1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ei2 {
                get {
                    try {
                        return ((double)(this[this.tableUserT2204.Ei2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ei2\' in table \'UserT2204\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT2204.Ei2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEi2Null() {
                return this.IsNull(this.tableUserT2204.Ei2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEi2Null() {
                this[this.tableUserT2204.Ei2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ei5 {
                get {
                    try {
                        return ((double)(this[this.tableUserT2204.Ei5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ei5\' in table \'UserT2204\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT2204.Ei5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEi5Null() {
                return this.IsNull(this.tableUserT2204.Ei5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEi5Null() {
                this[this.tableUserT2204.Ei5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ei3 {
                get {
                    try {
                        return ((double)(this[this.tableUserT2204.Ei3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ei3\' in table \'UserT2204\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT2204.Ei3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEi3Null() {
                return this.IsNull(this.tableUserT2204.Ei3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEi3Null() {
                this[this.tableUserT2204.Ei3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ei4 {
                get {
                    try {
                        return ((double)(this[this.tableUserT2204.Ei4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ei4\' in table \'UserT2204\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT2204.Ei4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEi4Null() {
                return this.IsNull(this.tableUserT2204.Ei4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEi4Null() {
                this[this.tableUserT2204.Ei4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ei6 {
                get {
                    try {
                        return ((double)(this[this.tableUserT2204.Ei6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ei6\' in table \'UserT2204\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT2204.Ei6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEi6Null() {
                return this.IsNull(this.tableUserT2204.Ei6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEi6Null() {
                this[this.tableUserT2204.Ei6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ei7 {
                get {
                    try {
                        return ((double)(this[this.tableUserT2204.Ei7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ei7\' in table \'UserT2204\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT2204.Ei7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEi7Null() {
                return this.IsNull(this.tableUserT2204.Ei7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEi7Null() {
                this[this.tableUserT2204.Ei7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ei8 {
                get {
                    try {
                        return ((double)(this[this.tableUserT2204.Ei8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ei8\' in table \'UserT2204\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT2204.Ei8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEi8Null() {
                return this.IsNull(this.tableUserT2204.Ei8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEi8Null() {
                this[this.tableUserT2204.Ei8Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserT2204RowChangeEvent : global::System.EventArgs {

            private UserT2204Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserT2204RowChangeEvent(UserT2204Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserT2204Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
