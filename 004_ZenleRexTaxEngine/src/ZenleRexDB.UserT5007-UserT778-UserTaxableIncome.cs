namespace ZenleRex.TaxEngine {
    partial class ZenleRexDB {
        partial class UserT5007DataTable {
            [System.Diagnostics.DebuggerNonUserCode]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.UEU.B(202);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.UEU.B(267);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.UEU.B(350);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.UEU.B(369);
                attribute2.FixedValue = global::A.UEU.B(161740);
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
                            schema = (System.Xml.Schema.XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; (s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte()); ) {
                                }
                                if (s1.Position == s1.Length) {
                                    return type;
                                }
                            }
                        }
                    } finally {
                        if (s1 != null) {
                            s1.Close();
                        }
                        if (s2 != null) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class UserT778DataTable : System.Data.DataTable, System.Collections.IEnumerable {
            private System.Data.DataColumn columnSIN;
            private System.Data.DataColumn columndep_count;
            private System.Data.DataColumn columnexp_count;
            private System.Data.DataColumn columnline6795;
            private System.Data.DataColumn columnLineB6_3;
            private System.Data.DataColumn columnLineB8;
            private System.Data.DataColumn columnCname;
            private System.Data.DataColumn columnCsin;
            private System.Data.DataColumn columnLineC1;
            private System.Data.DataColumn columnCa;
            private System.Data.DataColumn columnCb;
            private System.Data.DataColumn columnCc;
            private System.Data.DataColumn columnCd;
            private System.Data.DataColumn columnCe;
            private System.Data.DataColumn columnCf;
            private System.Data.DataColumn columnLineC11_1;
            private System.Data.DataColumn columnLineC12_1;
            private System.Data.DataColumn columnLineD4;
            private System.Data.DataColumn columnLineD16_1;
            private System.Data.DataColumn columnLineD17_1;

            [System.Diagnostics.DebuggerNonUserCode]
            public UserT778DataTable() {
                TableName = global::A.UEU.B(2272);
                BeginInit();
                InitClass();
                EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal UserT778DataTable(System.Data.DataTable table) {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive) {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace) {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected UserT778DataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn SINColumn {
                get { return columnSIN; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn dep_countColumn {
                get { return columndep_count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn exp_countColumn {
                get { return columnexp_count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn line6795Column {
                get { return columnline6795; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn LineB6_3Column {
                get { return columnLineB6_3; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn LineB8Column {
                get { return columnLineB8; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CnameColumn {
                get { return columnCname; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CsinColumn {
                get { return columnCsin; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn LineC1Column {
                get { return columnLineC1; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CaColumn {
                get { return columnCa; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CbColumn {
                get { return columnCb; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CcColumn {
                get { return columnCc; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CdColumn {
                get { return columnCd; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CeColumn {
                get { return columnCe; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CfColumn {
                get { return columnCf; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn LineC11_1Column {
                get { return columnLineC11_1; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn LineC12_1Column {
                get { return columnLineC12_1; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn LineD4Column {
                get { return columnLineD4; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn LineD16_1Column {
                get { return columnLineD16_1; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn LineD17_1Column {
                get { return columnLineD17_1; }
            }

            [System.ComponentModel.Browsable(false)]
            [System.Diagnostics.DebuggerNonUserCode]
            public int Count {
                get { return Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public ZenleRexDB.UserT778Row this[int index] {
                get { return (ZenleRexDB.UserT778Row)Rows[index]; }
            }

            public event ZenleRexDB.UserT778RowChangeEventHandler UserT778RowChanging;

            public event ZenleRexDB.UserT778RowChangeEventHandler UserT778RowChanged;

            public event ZenleRexDB.UserT778RowChangeEventHandler UserT778RowDeleting;

            public event ZenleRexDB.UserT778RowChangeEventHandler UserT778RowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddUserT778Row(ZenleRexDB.UserT778Row row) {
                Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public ZenleRexDB.UserT778Row AddUserT778Row(int SIN, int dep_count, int exp_count, double line6795, double LineB6_3, double LineB8, string Cname, string Csin, double LineC1, string Ca, string Cb, string Cc, string Cd, string Ce, string Cf, int LineC11_1, int LineC12_1, double LineD4, int LineD16_1, int LineD17_1) {
                ZenleRexDB.UserT778Row rowUserT778Row = (ZenleRexDB.UserT778Row)NewRow();
                object[] columnValuesArray = new object[] {
                        SIN,
                        dep_count,
                        exp_count,
                        line6795,
                        LineB6_3,
                        LineB8,
                        Cname,
                        Csin,
                        LineC1,
                        Ca,
                        Cb,
                        Cc,
                        Cd,
                        Ce,
                        Cf,
                        LineC11_1,
                        LineC12_1,
                        LineD4,
                        LineD16_1,
                        LineD17_1};
                rowUserT778Row.ItemArray = columnValuesArray;
                Rows.Add(rowUserT778Row);
                return rowUserT778Row;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override System.Data.DataTable Clone() {
                ZenleRexDB.UserT778DataTable cln = (ZenleRexDB.UserT778DataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataTable CreateInstance() {
                return new ZenleRexDB.UserT778DataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars() {
                columnSIN = Columns[global::A.UEU.B(131)];
                columndep_count = Columns[global::A.UEU.B(161777)];
                columnexp_count = Columns[global::A.UEU.B(161796)];
                columnline6795 = Columns[global::A.UEU.B(2388)];
                columnLineB6_3 = Columns[global::A.UEU.B(2456)];
                columnLineB8 = Columns[global::A.UEU.B(161923)];
                columnCname = Columns[global::A.UEU.B(161949)];
                columnCsin = Columns[global::A.UEU.B(161960)];
                columnLineC1 = Columns[global::A.UEU.B(161969)];
                columnCa = Columns[global::A.UEU.B(18787)];
                columnCb = Columns[global::A.UEU.B(18792)];
                columnCc = Columns[global::A.UEU.B(18797)];
                columnCd = Columns[global::A.UEU.B(18802)];
                columnCe = Columns[global::A.UEU.B(18807)];
                columnCf = Columns[global::A.UEU.B(18812)];
                columnLineC11_1 = Columns[global::A.UEU.B(162010)];
                columnLineC12_1 = Columns[global::A.UEU.B(162044)];
                columnLineD4 = Columns[global::A.UEU.B(162093)];
                columnLineD16_1 = Columns[global::A.UEU.B(162136)];
                columnLineD17_1 = Columns[global::A.UEU.B(162170)];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass() {
                columnSIN = new System.Data.DataColumn(global::A.UEU.B(131), typeof(int), null, System.Data.MappingType.Element);
                Columns.Add(columnSIN);
                columndep_count = new System.Data.DataColumn(global::A.UEU.B(161777), typeof(int), null, System.Data.MappingType.Element);
                Columns.Add(columndep_count);
                columnexp_count = new System.Data.DataColumn(global::A.UEU.B(161796), typeof(int), null, System.Data.MappingType.Element);
                Columns.Add(columnexp_count);
                columnline6795 = new System.Data.DataColumn(global::A.UEU.B(2388), typeof(double), null, System.Data.MappingType.Element);
                Columns.Add(columnline6795);
                columnLineB6_3 = new System.Data.DataColumn(global::A.UEU.B(2456), typeof(double), null, System.Data.MappingType.Element);
                Columns.Add(columnLineB6_3);
                columnLineB8 = new System.Data.DataColumn(global::A.UEU.B(161923), typeof(double), null, System.Data.MappingType.Element);
                Columns.Add(columnLineB8);
                columnCname = new System.Data.DataColumn(global::A.UEU.B(161949), typeof(string), null, System.Data.MappingType.Element);
                Columns.Add(columnCname);
                columnCsin = new System.Data.DataColumn(global::A.UEU.B(161960), typeof(string), null, System.Data.MappingType.Element);
                Columns.Add(columnCsin);
                columnLineC1 = new System.Data.DataColumn(global::A.UEU.B(161969), typeof(double), null, System.Data.MappingType.Element);
                Columns.Add(columnLineC1);
                columnCa = new System.Data.DataColumn(global::A.UEU.B(18787), typeof(string), null, System.Data.MappingType.Element);
                Columns.Add(columnCa);
                columnCb = new System.Data.DataColumn(global::A.UEU.B(18792), typeof(string), null, System.Data.MappingType.Element);
                Columns.Add(columnCb);
                columnCc = new System.Data.DataColumn(global::A.UEU.B(18797), typeof(string), null, System.Data.MappingType.Element);
                Columns.Add(columnCc);
                columnCd = new System.Data.DataColumn(global::A.UEU.B(18802), typeof(string), null, System.Data.MappingType.Element);
                Columns.Add(columnCd);
                columnCe = new System.Data.DataColumn(global::A.UEU.B(18807), typeof(string), null, System.Data.MappingType.Element);
                Columns.Add(columnCe);
                columnCf = new System.Data.DataColumn(global::A.UEU.B(18812), typeof(string), null, System.Data.MappingType.Element);
                Columns.Add(columnCf);
                columnLineC11_1 = new System.Data.DataColumn(global::A.UEU.B(162010), typeof(int), null, System.Data.MappingType.Element);
                Columns.Add(columnLineC11_1);
                columnLineC12_1 = new System.Data.DataColumn(global::A.UEU.B(162044), typeof(int), null, System.Data.MappingType.Element);
                Columns.Add(columnLineC12_1);
                columnLineD4 = new System.Data.DataColumn(global::A.UEU.B(162093), typeof(double), null, System.Data.MappingType.Element);
                Columns.Add(columnLineD4);
                columnLineD16_1 = new System.Data.DataColumn(global::A.UEU.B(162136), typeof(int), null, System.Data.MappingType.Element);
                Columns.Add(columnLineD16_1);
                columnLineD17_1 = new System.Data.DataColumn(global::A.UEU.B(162170), typeof(int), null, System.Data.MappingType.Element);
                Columns.Add(columnLineD17_1);
                columnCname.MaxLength = 128;
                columnCsin.MaxLength = 9;
                columnCa.MaxLength = 3;
                columnCb.MaxLength = 3;
                columnCc.MaxLength = 3;
                columnCd.MaxLength = 3;
                columnCe.MaxLength = 3;
                columnCf.MaxLength = 3;
                this.columnLineD21_1 = new global::System.Data.DataColumn("LineD21_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD21_1);
                this.columnexp6 = new global::System.Data.DataColumn("exp6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexp6);
                this.columnLineB1_1 = new global::System.Data.DataColumn("LineB1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB1_1);
                this.columnLineB3_1 = new global::System.Data.DataColumn("LineB3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB3_1);
                this.columnLineB2_2 = new global::System.Data.DataColumn("LineB2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB2_2);
                this.columnLineB9 = new global::System.Data.DataColumn("LineB9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB9);
                this.columnLineB1 = new global::System.Data.DataColumn("LineB1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB1);
                this.columnLine6796 = new global::System.Data.DataColumn("Line6796", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6796);
                this.columnLineB3 = new global::System.Data.DataColumn("LineB3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB3);
                this.columnLineB4 = new global::System.Data.DataColumn("LineB4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB4);
                this.columnLineB5 = new global::System.Data.DataColumn("LineB5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB5);
                this.columnLineB6_2 = new global::System.Data.DataColumn("LineB6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB6_2);
                this.columnLineB6_1 = new global::System.Data.DataColumn("LineB6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB6_1);
                this.columnLineB6 = new global::System.Data.DataColumn("LineB6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB6);
                this.columnLineB7 = new global::System.Data.DataColumn("LineB7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB7);
                this.columnLineC4 = new global::System.Data.DataColumn("LineC4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC4);
                this.columnLineC10 = new global::System.Data.DataColumn("LineC10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC10);
                this.columnLineC11 = new global::System.Data.DataColumn("LineC11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC11);
                this.columnLineC12 = new global::System.Data.DataColumn("LineC12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC12);
                this.columnLine6798 = new global::System.Data.DataColumn("Line6798", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6798);
                this.columnLineC14 = new global::System.Data.DataColumn("LineC14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC14);
                this.columnLineD15 = new global::System.Data.DataColumn("LineD15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD15);
                this.columnLineD16 = new global::System.Data.DataColumn("LineD16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD16);
                this.columnLineD17 = new global::System.Data.DataColumn("LineD17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD17);
                this.columnLine6801 = new global::System.Data.DataColumn("Line6801", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6801);
                this.columnLineD19 = new global::System.Data.DataColumn("LineD19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD19);
                this.columnLineD20 = new global::System.Data.DataColumn("LineD20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD20);
                this.columnLineD21 = new global::System.Data.DataColumn("LineD21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD21);
                this.columnLineD22 = new global::System.Data.DataColumn("LineD22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD22);
                this.columnLineD23 = new global::System.Data.DataColumn("LineD23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD23);
                this.columnLineD24 = new global::System.Data.DataColumn("LineD24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD24);
                this.columnLineD25 = new global::System.Data.DataColumn("LineD25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD25);
                // The lines that the GST step writes and reads by these names (CalcOneGSTC) and the foster
                // amounts that Schedule 2 takes from the spouse's T778 (DH, SchemaNames.UFT778).
                foreach (string line in new string[] { "Line234", "Line235", "Line330", "Line352", "Line404", "Line410", "FosterAmt", "FosterIncome" })
                    base.Columns.Add(new global::System.Data.DataColumn(line, typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Foster", typeof(string), null, global::System.Data.MappingType.Element));
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public ZenleRexDB.UserT778Row NewUserT778Row() {
                return (ZenleRexDB.UserT778Row)NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new ZenleRexDB.UserT778Row(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Type GetRowType() {
                return typeof(ZenleRexDB.UserT778Row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (UserT778RowChanged != null) {
                    UserT778RowChanged(this, new ZenleRexDB.UserT778RowChangeEvent((ZenleRexDB.UserT778Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if (UserT778RowChanging != null) {
                    UserT778RowChanging(this, new ZenleRexDB.UserT778RowChangeEvent((ZenleRexDB.UserT778Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if (UserT778RowDeleted != null) {
                    UserT778RowDeleted(this, new ZenleRexDB.UserT778RowChangeEvent((ZenleRexDB.UserT778Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if (UserT778RowDeleting != null) {
                    UserT778RowDeleting(this, new ZenleRexDB.UserT778RowChangeEvent((ZenleRexDB.UserT778Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveUserT778Row(ZenleRexDB.UserT778Row row) {
                Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.UEU.B(202);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.UEU.B(267);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.UEU.B(350);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.UEU.B(369);
                attribute2.FixedValue = global::A.UEU.B(162298);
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
                            schema = (System.Xml.Schema.XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; (s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte()); ) {
                                }
                                if (s1.Position == s1.Length) {
                                    return type;
                                }
                            }
                        }
                    } finally {
                        if (s1 != null) {
                            s1.Close();
                        }
                        if (s2 != null) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class UserTaxableIncomeDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            private System.Data.DataColumn columnSIN;
            private System.Data.DataColumn columnLine249_1;
            private System.Data.DataColumn columnLine249_2;
            private System.Data.DataColumn columnL5353;
            private System.Data.DataColumn columnLine251_1;
            private System.Data.DataColumn columnLine252_1;
            private System.Data.DataColumn columnLine5496;
            private System.Data.DataColumn columnLine5492;
            private System.Data.DataColumn columnLine253;
            private System.Data.DataColumn columnLine256_1;
            private System.Data.DataColumn columnLine256_2;
            private System.Data.DataColumn columnLine256_3;
            private System.Data.DataColumn columnLine256_4;
            private System.Data.DataColumn columnLine256_5;
            private System.Data.DataColumn columnLine256_6;
            private System.Data.DataColumn columnLine256_7;
            private System.Data.DataColumn columnLine256Desc;

            [System.Diagnostics.DebuggerNonUserCode]
            public UserTaxableIncomeDataTable() {
                TableName = global::A.UEU.B(2678);
                BeginInit();
                InitClass();
                EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal UserTaxableIncomeDataTable(System.Data.DataTable table) {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive) {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace) {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected UserTaxableIncomeDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn SINColumn {
                get { return columnSIN; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn Line249_1Column {
                get { return columnLine249_1; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn Line249_2Column {
                get { return columnLine249_2; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn L5353Column {
                get { return columnL5353; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn Line251_1Column {
                get { return columnLine251_1; }
            }
        }
    }
}
