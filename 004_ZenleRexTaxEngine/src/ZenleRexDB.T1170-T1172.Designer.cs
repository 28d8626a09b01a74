#pragma warning disable 1591
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1170DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
				this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLAN1 = new global::System.Data.DataColumn("LAN1", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLAN1);
				this.columnLAN2 = new global::System.Data.DataColumn("LAN2", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLAN2);
				this.columnLAN3 = new global::System.Data.DataColumn("LAN3", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLAN3);
				this.columnNameA1 = new global::System.Data.DataColumn("NameA1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNameA1);
				this.columnNameA2 = new global::System.Data.DataColumn("NameA2", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNameA2);
				this.columnNameA3 = new global::System.Data.DataColumn("NameA3", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNameA3);
				this.columnYearA1 = new global::System.Data.DataColumn("YearA1", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYearA1);
				this.columnYearA2 = new global::System.Data.DataColumn("YearA2", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYearA2);
				this.columnYearA3 = new global::System.Data.DataColumn("YearA3", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYearA3);
				this.columnLA2_1 = new global::System.Data.DataColumn("LA2_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA2_1);
				this.columnLA2_2 = new global::System.Data.DataColumn("LA2_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA2_2);
				this.columnLA2_3 = new global::System.Data.DataColumn("LA2_3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA2_3);
				this.columnLA3_1 = new global::System.Data.DataColumn("LA3_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA3_1);
				this.columnLA3_2 = new global::System.Data.DataColumn("LA3_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA3_2);
				this.columnLA3_3 = new global::System.Data.DataColumn("LA3_3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA3_3);
				this.columnLA4_1 = new global::System.Data.DataColumn("LA4_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA4_1);
				this.columnLA4_2 = new global::System.Data.DataColumn("LA4_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA4_2);
				this.columnLA4_3 = new global::System.Data.DataColumn("LA4_3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA4_3);
				this.columnLA6_1 = new global::System.Data.DataColumn("LA6_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA6_1);
				this.columnLA6_2 = new global::System.Data.DataColumn("LA6_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA6_2);
				this.columnLA6_3 = new global::System.Data.DataColumn("LA6_3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA6_3);
				this.columnLBFV_1 = new global::System.Data.DataColumn("LBFV_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLBFV_1);
				this.columnLBFV_2 = new global::System.Data.DataColumn("LBFV_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLBFV_2);
				this.columnLBFV_3 = new global::System.Data.DataColumn("LBFV_3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLBFV_3);
				this.columnAddressB4 = new global::System.Data.DataColumn("AddressB4", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAddressB4);
				this.columnMdtB1 = new global::System.Data.DataColumn("MdtB1", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMdtB1);
				this.columnMdtB2 = new global::System.Data.DataColumn("MdtB2", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMdtB2);
				this.columnMdtB3 = new global::System.Data.DataColumn("MdtB3", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMdtB3);
				this.columnNameB1 = new global::System.Data.DataColumn("NameB1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNameB1);
				this.columnNameB2 = new global::System.Data.DataColumn("NameB2", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNameB2);
				this.columnNameB3 = new global::System.Data.DataColumn("NameB3", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNameB3);
				this.columnYearB1 = new global::System.Data.DataColumn("YearB1", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYearB1);
				this.columnYearB2 = new global::System.Data.DataColumn("YearB2", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYearB2);
				this.columnYearB3 = new global::System.Data.DataColumn("YearB3", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYearB3);
				this.columnYearB4 = new global::System.Data.DataColumn("YearB4", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYearB4);
				this.columnLB2_1 = new global::System.Data.DataColumn("LB2_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB2_1);
				this.columnLB2_2 = new global::System.Data.DataColumn("LB2_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB2_2);
				this.columnLB2_3 = new global::System.Data.DataColumn("LB2_3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB2_3);
				this.columnLB2_4 = new global::System.Data.DataColumn("LB2_4", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB2_4);
				this.columnLB3_1 = new global::System.Data.DataColumn("LB3_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB3_1);
				this.columnLB3_2 = new global::System.Data.DataColumn("LB3_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB3_2);
				this.columnLB3_3 = new global::System.Data.DataColumn("LB3_3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB3_3);
				this.columnLB3_4 = new global::System.Data.DataColumn("LB3_4", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB3_4);
				this.columnLB4_1 = new global::System.Data.DataColumn("LB4_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB4_1);
				this.columnLB4_2 = new global::System.Data.DataColumn("LB4_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB4_2);
				this.columnLB4_3 = new global::System.Data.DataColumn("LB4_3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB4_3);
				this.columnLB4_4 = new global::System.Data.DataColumn("LB4_4", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB4_4);
				this.columnLB6_1 = new global::System.Data.DataColumn("LB6_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB6_1);
				this.columnLB6_2 = new global::System.Data.DataColumn("LB6_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB6_2);
				this.columnLB6_3 = new global::System.Data.DataColumn("LB6_3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB6_3);
				this.columnLB6_4 = new global::System.Data.DataColumn("LB6_4", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB6_4);
				this.columnNameA1.MaxLength = 64;
				this.columnNameA2.MaxLength = 64;
				this.columnNameA3.MaxLength = 64;
				this.columnAddressB4.MaxLength = 128;
				this.columnNameB1.MaxLength = 64;
				this.columnNameB2.MaxLength = 64;
				this.columnNameB3.MaxLength = 64;
				this.columnLA5_1 = new global::System.Data.DataColumn("LA5_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA5_1);
				this.columnLA5_2 = new global::System.Data.DataColumn("LA5_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA5_2);
				this.columnLA5_3 = new global::System.Data.DataColumn("LA5_3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA5_3);
				this.columnLA7_1 = new global::System.Data.DataColumn("LA7_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA7_1);
				this.columnLA7_2 = new global::System.Data.DataColumn("LA7_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA7_2);
				this.columnLA7_3 = new global::System.Data.DataColumn("LA7_3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA7_3);
				this.columnLA8_1 = new global::System.Data.DataColumn("LA8_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA8_1);
				this.columnLA8_2 = new global::System.Data.DataColumn("LA8_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA8_2);
				this.columnLA8_3 = new global::System.Data.DataColumn("LA8_3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLA8_3);
				this.columnL6823 = new global::System.Data.DataColumn("L6823", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6823);
				this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine1);
				this.columnL6822 = new global::System.Data.DataColumn("L6822", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6822);
				this.columnLB5_1 = new global::System.Data.DataColumn("LB5_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB5_1);
				this.columnLB5_2 = new global::System.Data.DataColumn("LB5_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB5_2);
				this.columnLB5_3 = new global::System.Data.DataColumn("LB5_3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB5_3);
				this.columnLB5_4 = new global::System.Data.DataColumn("LB5_4", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB5_4);
				this.columnLB7_1 = new global::System.Data.DataColumn("LB7_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB7_1);
				this.columnLB7_2 = new global::System.Data.DataColumn("LB7_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB7_2);
				this.columnLB7_3 = new global::System.Data.DataColumn("LB7_3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB7_3);
				this.columnLB7_4 = new global::System.Data.DataColumn("LB7_4", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB7_4);
				this.columnLB8_1 = new global::System.Data.DataColumn("LB8_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB8_1);
				this.columnLB8_2 = new global::System.Data.DataColumn("LB8_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB8_2);
				this.columnLB8_3 = new global::System.Data.DataColumn("LB8_3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB8_3);
				this.columnLB8_4 = new global::System.Data.DataColumn("LB8_4", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB8_4);
				this.columnL6825 = new global::System.Data.DataColumn("L6825", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6825);
				this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine2);
				this.columnL6824 = new global::System.Data.DataColumn("L6824", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6824);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1170Row NewT1170Row() {
                return ((T1170Row)(this.NewRow()));
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1170Row(builder);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T1170Row);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.T1170RowChangee != null)) {
					this.T1170RowChangee(this, new T1170RowChangeEvent(((T1170Row)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.T1170RowChangingg != null)) {
					this.T1170RowChangingg(this, new T1170RowChangeEvent(((T1170Row)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.T1170RowDeleteded != null)) {
					this.T1170RowDeleteded(this, new T1170RowChangeEvent(((T1170Row)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.T1170RowDeletingVar != null)) {
					this.T1170RowDeletingVar(this, new T1170RowChangeEvent(((T1170Row)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT1170Row(T1170Row row) {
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
				attribute2.FixedValue = "T1170DataTable";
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
        public partial class T1172DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine11;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1172DataTable() {
                this.TableName = global::A.UEU.B(5309);
				this.BeginInit();
				this.InitClass();
				this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1172DataTable(global::System.Data.DataTable table) {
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
            protected T1172DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Line5Column {
                get {
                    return this.columnLine5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line11Column {
                get {
                    return this.columnLine11;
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
            public T1172Row this[int index] {
                get {
                    return ((T1172Row)(this.Rows[index]));
                }
            }
            
            public event T1172RowChangeEventHandler T1172RowChanging;
            
            public event T1172RowChangeEventHandler T1172RowChanged;
            
            public event T1172RowChangeEventHandler T1172RowDeleting;
            
            public event T1172RowChangeEventHandler T1172RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT1172Row(T1172Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1172Row AddT1172Row(int SIN, double Line1, double Line2, double Line5, double Line11) {
                T1172Row rowT1172Row = ((T1172Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line1,
                        Line2,
                        Line5,
                        Line11};
                rowT1172Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1172Row);
                return rowT1172Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ZenleRexDB.T1172DataTable cln = ((ZenleRexDB.T1172DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1172DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnAdress = base.Columns["Adress"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine16 = base.Columns["Line16"];
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSIN);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine2);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine5);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine11);
				this.columnAdress = new global::System.Data.DataColumn("Adress", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAdress);
				this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine4);
				this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine3);
				this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine6);
				this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine7);
				this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine8);
				this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine13);
				this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine14);
				this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine16);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1172Row NewT1172Row() {
                return ((T1172Row)(this.NewRow()));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1172Row(builder);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T1172Row);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.T1172RowChanged != null)) {
					this.T1172RowChanged(this, new T1172RowChangeEvent(((T1172Row)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.T1172RowChanging != null)) {
					this.T1172RowChanging(this, new T1172RowChangeEvent(((T1172Row)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.T1172RowDeleted != null)) {
					this.T1172RowDeleted(this, new T1172RowChangeEvent(((T1172Row)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.T1172RowDeleting != null)) {
					this.T1172RowDeleting(this, new T1172RowChangeEvent(((T1172Row)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT1172Row(T1172Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
