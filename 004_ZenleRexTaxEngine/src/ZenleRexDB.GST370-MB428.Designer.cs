namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GST370DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.UEU.B(131), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnFname = new global::System.Data.DataColumn(global::A.UEU.B(121778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname);
                this.columnemployer = new global::System.Data.DataColumn(global::A.UEU.B(129088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemployer);
                this.columnbn = new global::System.Data.DataColumn(global::A.UEU.B(129105), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn);
                this.columnLine9 = new global::System.Data.DataColumn(global::A.UEU.B(1853), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn(global::A.UEU.B(1895), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnGST1_1 = new global::System.Data.DataColumn(global::A.UEU.B(129110), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_1);
                this.columnGST1_2 = new global::System.Data.DataColumn(global::A.UEU.B(129123), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_2);
                this.columnGST1_3 = new global::System.Data.DataColumn(global::A.UEU.B(129136), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_3);
                this.columnGST1_4 = new global::System.Data.DataColumn(global::A.UEU.B(129149), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_4);
                this.columnGST1_5 = new global::System.Data.DataColumn(global::A.UEU.B(129162), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_5);
                this.columnGST1_6 = new global::System.Data.DataColumn(global::A.UEU.B(129175), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_6);
                this.columnGST1_7 = new global::System.Data.DataColumn(global::A.UEU.B(129188), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_7);
                this.columnGST1_8 = new global::System.Data.DataColumn(global::A.UEU.B(129201), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_8);
                this.columnGST1_9 = new global::System.Data.DataColumn(global::A.UEU.B(129214), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_9);
                this.columnGST1_10 = new global::System.Data.DataColumn(global::A.UEU.B(129227), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_10);
                this.columnGST1_11 = new global::System.Data.DataColumn(global::A.UEU.B(129242), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_11);
                this.columnGST1_12 = new global::System.Data.DataColumn(global::A.UEU.B(129257), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_12);
                this.columnGST1_13 = new global::System.Data.DataColumn(global::A.UEU.B(129272), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_13);
                this.columnGST1_14 = new global::System.Data.DataColumn(global::A.UEU.B(129287), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_14);
                this.columnGST1_15 = new global::System.Data.DataColumn(global::A.UEU.B(129302), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_15);
                this.columnGST1_16 = new global::System.Data.DataColumn(global::A.UEU.B(129317), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_16);
                this.columnGST1_17 = new global::System.Data.DataColumn(global::A.UEU.B(129332), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_17);
                this.columnGST1_18 = new global::System.Data.DataColumn(global::A.UEU.B(129347), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_18);
                this.columnGST2_1 = new global::System.Data.DataColumn(global::A.UEU.B(129362), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_1);
                this.columnGST2_2 = new global::System.Data.DataColumn(global::A.UEU.B(129375), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_2);
                this.columnGST2_3 = new global::System.Data.DataColumn(global::A.UEU.B(129388), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_3);
                this.columnGST2_4 = new global::System.Data.DataColumn(global::A.UEU.B(129401), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_4);
                this.columnGST2_5 = new global::System.Data.DataColumn(global::A.UEU.B(129414), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_5);
                this.columnGST2_6 = new global::System.Data.DataColumn(global::A.UEU.B(129427), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_6);
                this.columnGST2_7 = new global::System.Data.DataColumn(global::A.UEU.B(129440), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_7);
                this.columnGST2_8 = new global::System.Data.DataColumn(global::A.UEU.B(129453), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_8);
                this.columnGST2_9 = new global::System.Data.DataColumn(global::A.UEU.B(129466), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_9);
                this.columnGST2_10 = new global::System.Data.DataColumn(global::A.UEU.B(129479), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_10);
                this.columnGST2_11 = new global::System.Data.DataColumn(global::A.UEU.B(129494), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_11);
                this.columnGST2_12 = new global::System.Data.DataColumn(global::A.UEU.B(129509), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_12);
                this.columnGST2_13 = new global::System.Data.DataColumn(global::A.UEU.B(129524), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_13);
                this.columnGST2_14 = new global::System.Data.DataColumn(global::A.UEU.B(129539), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_14);
                this.columnGST2_15 = new global::System.Data.DataColumn(global::A.UEU.B(129554), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_15);
                this.columnGST2_16 = new global::System.Data.DataColumn(global::A.UEU.B(129569), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_16);
                this.columnGST2_17 = new global::System.Data.DataColumn(global::A.UEU.B(129584), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_17);
                this.columnGST2_18 = new global::System.Data.DataColumn(global::A.UEU.B(129599), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_18);
                this.columnGSTB1 = new global::System.Data.DataColumn(global::A.UEU.B(129884), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTB1);
                this.columnGSTB2 = new global::System.Data.DataColumn(global::A.UEU.B(129895), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTB2);
                this.columnHST1_1 = new global::System.Data.DataColumn(global::A.UEU.B(129906), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_1);
                this.columnHST1_2 = new global::System.Data.DataColumn(global::A.UEU.B(129919), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_2);
                this.columnHST1_3 = new global::System.Data.DataColumn(global::A.UEU.B(129932), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_3);
                this.columnHST1_4 = new global::System.Data.DataColumn(global::A.UEU.B(129945), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_4);
                this.columnHST1_5 = new global::System.Data.DataColumn(global::A.UEU.B(129958), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_5);
                this.columnHST1_6 = new global::System.Data.DataColumn(global::A.UEU.B(129971), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_6);
                this.columnHST1_7 = new global::System.Data.DataColumn(global::A.UEU.B(129984), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_7);
                this.columnHST1_8 = new global::System.Data.DataColumn(global::A.UEU.B(129997), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_8);
                this.columnHST1_9 = new global::System.Data.DataColumn(global::A.UEU.B(130010), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_9);
                this.columnHST1_10 = new global::System.Data.DataColumn(global::A.UEU.B(130023), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_10);
                this.columnHST1_11 = new global::System.Data.DataColumn(global::A.UEU.B(130038), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_11);
                this.columnHST1_12 = new global::System.Data.DataColumn(global::A.UEU.B(130053), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_12);
                this.columnHST1_13 = new global::System.Data.DataColumn(global::A.UEU.B(130068), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_13);
                this.columnHST1_14 = new global::System.Data.DataColumn(global::A.UEU.B(130083), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_14);
                this.columnHST1_15 = new global::System.Data.DataColumn(global::A.UEU.B(130098), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_15);
                this.columnHST1_16 = new global::System.Data.DataColumn(global::A.UEU.B(130113), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_16);
                this.columnHST1_17 = new global::System.Data.DataColumn(global::A.UEU.B(130128), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_17);
                this.columnHST1_18 = new global::System.Data.DataColumn(global::A.UEU.B(130143), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_18);
                this.columnHST1_19 = new global::System.Data.DataColumn(global::A.UEU.B(130158), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_19);
                this.columnHST2_1 = new global::System.Data.DataColumn(global::A.UEU.B(130173), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_1);
                this.columnHST2_2 = new global::System.Data.DataColumn(global::A.UEU.B(130186), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_2);
                this.columnHST2_3 = new global::System.Data.DataColumn(global::A.UEU.B(130199), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_3);
                this.columnHST2_4 = new global::System.Data.DataColumn(global::A.UEU.B(130212), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_4);
                this.columnHST2_5 = new global::System.Data.DataColumn(global::A.UEU.B(130225), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_5);
                this.columnHST2_6 = new global::System.Data.DataColumn(global::A.UEU.B(130238), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_6);
                this.columnHST2_7 = new global::System.Data.DataColumn(global::A.UEU.B(130251), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_7);
                this.columnHST2_8 = new global::System.Data.DataColumn(global::A.UEU.B(130264), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_8);
                this.columnHST2_9 = new global::System.Data.DataColumn(global::A.UEU.B(130277), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_9);
                this.columnHST2_10 = new global::System.Data.DataColumn(global::A.UEU.B(130290), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_10);
                this.columnHST2_11 = new global::System.Data.DataColumn(global::A.UEU.B(130305), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_11);
                this.columnHST2_12 = new global::System.Data.DataColumn(global::A.UEU.B(130320), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_12);
                this.columnHST2_13 = new global::System.Data.DataColumn(global::A.UEU.B(130335), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_13);
                this.columnHST2_14 = new global::System.Data.DataColumn(global::A.UEU.B(130350), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_14);
                this.columnHST2_15 = new global::System.Data.DataColumn(global::A.UEU.B(130365), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_15);
                this.columnHST2_16 = new global::System.Data.DataColumn(global::A.UEU.B(130380), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_16);
                this.columnHST2_17 = new global::System.Data.DataColumn(global::A.UEU.B(130395), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_17);
                this.columnHST2_18 = new global::System.Data.DataColumn(global::A.UEU.B(130410), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_18);
                this.columnHST2_19 = new global::System.Data.DataColumn(global::A.UEU.B(130425), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_19);
                this.columnHSTD1 = new global::System.Data.DataColumn(global::A.UEU.B(130725), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSTD1);
                this.columnHSTD2 = new global::System.Data.DataColumn(global::A.UEU.B(130736), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSTD2);
                this.columnFname.MaxLength = 64;
                this.columnemployer.MaxLength = 50;
                this.columnbn.MaxLength = 50;
                this.columnyear = new global::System.Data.DataColumn("year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyear);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnGSTA = new global::System.Data.DataColumn("GSTA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTA);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnGSTB = new global::System.Data.DataColumn("GSTB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTB);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnHSTC = new global::System.Data.DataColumn("HSTC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSTC);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnHSTD = new global::System.Data.DataColumn("HSTD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSTD);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GST370Row NewGST370Row() {
                return ((GST370Row)(this.NewRow()));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GST370Row(builder);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GST370Row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.wt != null)) {
                    this.wt(this, new GST370RowChangeEvent(((GST370Row)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ws != null)) {
                    this.ws(this, new GST370RowChangeEvent(((GST370Row)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.wv != null)) {
                    this.wv(this, new GST370RowChangeEvent(((GST370Row)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.wu != null)) {
                    this.wu(this, new GST370RowChangeEvent(((GST370Row)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGST370Row(GST370Row row) {
                this.Rows.Remove(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = global::A.UEU.B(130747);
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
        public partial class MB428DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnL5838;
            
            private global::System.Data.DataColumn columnL5838Over;

            private global::System.Data.DataColumn columnL5833;
            
            private global::System.Data.DataColumn columnL5833Over;
            
            private global::System.Data.DataColumn columnLine64;
            
            private global::System.Data.DataColumn columnLine65;

            private global::System.Data.DataColumn columnLine76;
            
            private global::System.Data.DataColumn columnPolit;
            
            private global::System.Data.DataColumn columnLowTax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MB428DataTable() {
                this.TableName = global::A.UEU.B(853190);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MB428DataTable(global::System.Data.DataTable table) {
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
            protected MB428DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Line23Column {
                get {
                    return this.columnLine23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L5838Column {
                get {
                    return this.columnL5838;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L5838OverColumn {
                get {
                    return this.columnL5838Over;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L5833Column {
                get {
                    return this.columnL5833;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L5833OverColumn {
                get {
                    return this.columnL5833Over;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line64Column {
                get {
                    return this.columnLine64;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line65Column {
                get {
                    return this.columnLine65;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line76Column {
                get {
                    return this.columnLine76;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PolitColumn {
                get {
                    return this.columnPolit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LowTaxColumn {
                get {
                    return this.columnLowTax;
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
            public MB428Row this[int index] {
                get {
                    return ((MB428Row)(this.Rows[index]));
                }
            }
            
            public event MB428RowChangeEventHandler MB428RowChanging;
            
            public event MB428RowChangeEventHandler MB428RowChanged;
            
            public event MB428RowChangeEventHandler MB428RowDeleting;
            
            public event MB428RowChangeEventHandler MB428RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMB428Row(MB428Row row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
