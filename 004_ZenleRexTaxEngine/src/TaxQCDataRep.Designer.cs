namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_BDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event TP_BRowChangeEventHandler TP_BRowChanged {
                add {
                    TP_BRowChangeEventHandler tiInternal = this.ti;
                    TP_BRowChangeEventHandler tiInternal2;
                    do {
                        tiInternal2 = tiInternal;
                        TP_BRowChangeEventHandler value2 = (TP_BRowChangeEventHandler)global::System.Delegate.Combine(tiInternal2, value);
                        tiInternal = global::System.Threading.Interlocked.CompareExchange<TP_BRowChangeEventHandler>(ref this.ti, value2, tiInternal2);
                    } while ((object)tiInternal != (object)tiInternal2);
                }
                remove {
                    TP_BRowChangeEventHandler tiInternal = this.ti;
                    TP_BRowChangeEventHandler tiInternal2;
                    do {
                        tiInternal2 = tiInternal;
                        TP_BRowChangeEventHandler value2 = (TP_BRowChangeEventHandler)global::System.Delegate.Remove(tiInternal2, value);
                        tiInternal = global::System.Threading.Interlocked.CompareExchange<TP_BRowChangeEventHandler>(ref this.ti, value2, tiInternal2);
                    } while ((object)tiInternal != (object)tiInternal2);
                }
            }

            public event TP_BRowChangeEventHandler TP_BRowDeleting {
                add {
                    TP_BRowChangeEventHandler tjInternal = this.tj;
                    TP_BRowChangeEventHandler tjInternal2;
                    do {
                        tjInternal2 = tjInternal;
                        TP_BRowChangeEventHandler value2 = (TP_BRowChangeEventHandler)global::System.Delegate.Combine(tjInternal2, value);
                        tjInternal = global::System.Threading.Interlocked.CompareExchange<TP_BRowChangeEventHandler>(ref this.tj, value2, tjInternal2);
                    } while ((object)tjInternal != (object)tjInternal2);
                }
                remove {
                    TP_BRowChangeEventHandler tjInternal = this.tj;
                    TP_BRowChangeEventHandler tjInternal2;
                    do {
                        tjInternal2 = tjInternal;
                        TP_BRowChangeEventHandler value2 = (TP_BRowChangeEventHandler)global::System.Delegate.Remove(tjInternal2, value);
                        tjInternal = global::System.Threading.Interlocked.CompareExchange<TP_BRowChangeEventHandler>(ref this.tj, value2, tjInternal2);
                    } while ((object)tjInternal != (object)tjInternal2);
                }
            }

            public event TP_BRowChangeEventHandler TP_BRowDeleted {
                add {
                    TP_BRowChangeEventHandler tkInternal = this.tk;
                    TP_BRowChangeEventHandler tkInternal2;
                    do {
                        tkInternal2 = tkInternal;
                        TP_BRowChangeEventHandler value2 = (TP_BRowChangeEventHandler)global::System.Delegate.Combine(tkInternal2, value);
                        tkInternal = global::System.Threading.Interlocked.CompareExchange<TP_BRowChangeEventHandler>(ref this.tk, value2, tkInternal2);
                    } while ((object)tkInternal != (object)tkInternal2);
                }
                remove {
                    TP_BRowChangeEventHandler tkInternal = this.tk;
                    TP_BRowChangeEventHandler tkInternal2;
                    do {
                        tkInternal2 = tkInternal;
                        TP_BRowChangeEventHandler value2 = (TP_BRowChangeEventHandler)global::System.Delegate.Remove(tkInternal2, value);
                        tkInternal = global::System.Threading.Interlocked.CompareExchange<TP_BRowChangeEventHandler>(ref this.tk, value2, tkInternal2);
                    } while ((object)tkInternal != (object)tkInternal2);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddTP_BRow(TP_BRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TP_BRow AddTP_BRow(int SIN, double Line10, double Line12, double Line14, double Line16, double Line18, double Line20, double Line21, double Line22, double Line23, double Line27, double Line28, double Line30, double Line31, double Line32, double Line33, double Line34, double Line36, double Line39, double Line40, double Line41, double Line42, double Line43, double Line44, double Line45, double Line46, double Line47, double Line48, double Line50, double Line61, double Line62, double Line63, double Line64, double Line65, double Line66, double Line67, double Line68, double Line69, double Line1_1, double Line1_2, double Line1_3, double Line1_4, double Line1_5, double Line1_6, double Line1_7, double Line2_1, double Line2_2, double Line2_3, double Line2_4, double Line2_5, double Line2_6, double Line2_7) {
                TP_BRow rowTP_BRow = ((TP_BRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line10,
                        Line12,
                        Line14,
                        Line16,
                        Line18,
                        Line20,
                        Line21,
                        Line22,
                        Line23,
                        Line27,
                        Line28,
                        Line30,
                        Line31,
                        Line32,
                        Line33,
                        Line34,
                        Line36,
                        Line39,
                        Line40,
                        Line41,
                        Line42,
                        Line43,
                        Line44,
                        Line45,
                        Line46,
                        Line47,
                        Line48,
                        Line50,
                        Line61,
                        Line62,
                        Line63,
                        Line64,
                        Line65,
                        Line66,
                        Line67,
                        Line68,
                        Line69,
                        Line1_1,
                        Line1_2,
                        Line1_3,
                        Line1_4,
                        Line1_5,
                        Line1_6,
                        Line1_7,
                        Line2_1,
                        Line2_2,
                        Line2_3,
                        Line2_4,
                        Line2_5,
                        Line2_6,
                        Line2_7};
                rowTP_BRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_BRow);
                return rowTP_BRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                TP_BDataTable cln = ((TP_BDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_BDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine27 = base.Columns["Line27"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine31 = base.Columns["Line31"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine39 = base.Columns["Line39"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine41 = base.Columns["Line41"];
                this.columnLine42 = base.Columns["Line42"];
                this.columnLine43 = base.Columns["Line43"];
                this.columnLine44 = base.Columns["Line44"];
                this.columnLine45 = base.Columns["Line45"];
                this.columnLine46 = base.Columns["Line46"];
                this.columnLine47 = base.Columns["Line47"];
                this.columnLine48 = base.Columns["Line48"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine61 = base.Columns["Line61"];
                this.columnLine62 = base.Columns["Line62"];
                this.columnLine63 = base.Columns["Line63"];
                this.columnLine64 = base.Columns["Line64"];
                this.columnLine65 = base.Columns["Line65"];
                this.columnLine66 = base.Columns["Line66"];
                this.columnLine67 = base.Columns["Line67"];
                this.columnLine68 = base.Columns["Line68"];
                this.columnLine69 = base.Columns["Line69"];
                this.columnLine1_1 = base.Columns["Line1_1"];
                this.columnLine1_2 = base.Columns["Line1_2"];
                this.columnLine1_3 = base.Columns["Line1_3"];
                this.columnLine1_4 = base.Columns["Line1_4"];
                this.columnLine1_5 = base.Columns["Line1_5"];
                this.columnLine1_6 = base.Columns["Line1_6"];
                this.columnLine1_7 = base.Columns["Line1_7"];
                this.columnLine2_1 = base.Columns["Line2_1"];
                this.columnLine2_2 = base.Columns["Line2_2"];
                this.columnLine2_3 = base.Columns["Line2_3"];
                this.columnLine2_4 = base.Columns["Line2_4"];
                this.columnLine2_5 = base.Columns["Line2_5"];
                this.columnLine2_6 = base.Columns["Line2_6"];
                this.columnLine2_7 = base.Columns["Line2_7"];
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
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
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine27 = new global::System.Data.DataColumn("Line27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27);
                this.columnLine28 = new global::System.Data.DataColumn("Line28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31 = new global::System.Data.DataColumn("Line31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new global::System.Data.DataColumn("Line33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine39 = new global::System.Data.DataColumn("Line39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41 = new global::System.Data.DataColumn("Line41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine43 = new global::System.Data.DataColumn("Line43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine44 = new global::System.Data.DataColumn("Line44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnLine45 = new global::System.Data.DataColumn("Line45", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine45);
                this.columnLine46 = new global::System.Data.DataColumn("Line46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine47 = new global::System.Data.DataColumn("Line47", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47);
                this.columnLine48 = new global::System.Data.DataColumn("Line48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine61 = new global::System.Data.DataColumn("Line61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine61);
                this.columnLine62 = new global::System.Data.DataColumn("Line62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62);
                this.columnLine63 = new global::System.Data.DataColumn("Line63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine63);
                this.columnLine64 = new global::System.Data.DataColumn("Line64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine65 = new global::System.Data.DataColumn("Line65", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine65);
                this.columnLine66 = new global::System.Data.DataColumn("Line66", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66);
                this.columnLine67 = new global::System.Data.DataColumn("Line67", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine67);
                this.columnLine68 = new global::System.Data.DataColumn("Line68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine69 = new global::System.Data.DataColumn("Line69", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69);
                this.columnLine1_1 = new global::System.Data.DataColumn("Line1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_1);
                this.columnLine1_2 = new global::System.Data.DataColumn("Line1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_2);
                this.columnLine1_3 = new global::System.Data.DataColumn("Line1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_3);
                this.columnLine1_4 = new global::System.Data.DataColumn("Line1_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_4);
                this.columnLine1_5 = new global::System.Data.DataColumn("Line1_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_5);
                this.columnLine1_6 = new global::System.Data.DataColumn("Line1_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_6);
                this.columnLine1_7 = new global::System.Data.DataColumn("Line1_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_7);
                this.columnLine2_1 = new global::System.Data.DataColumn("Line2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_1);
                this.columnLine2_2 = new global::System.Data.DataColumn("Line2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_2);
                this.columnLine2_3 = new global::System.Data.DataColumn("Line2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_3);
                this.columnLine2_4 = new global::System.Data.DataColumn("Line2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_4);
                this.columnLine2_5 = new global::System.Data.DataColumn("Line2_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_5);
                this.columnLine2_6 = new global::System.Data.DataColumn("Line2_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_6);
                this.columnLine2_7 = new global::System.Data.DataColumn("Line2_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_7);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TP_BRow NewTP_BRow() {
                return ((TP_BRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_BRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(TP_BRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ti != null)) {
                    this.ti(this, new TP_BRowChangeEvent(((TP_BRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.th != null)) {
                    this.th(this, new TP_BRowChangeEvent(((TP_BRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tk != null)) {
                    this.tk(this, new TP_BRowChangeEvent(((TP_BRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tj != null)) {
                    this.tj(this, new TP_BRowChangeEvent(((TP_BRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveTP_BRow(TP_BRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxQCDataRep ds = new TaxQCDataRep();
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
                attribute2.FixedValue = "TP_BDataTable";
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
    }
}
