namespace ZenleRex.TaxEngine {
        
        
        /// <summary>
        ///Represents a strongly typed in-memory cache of data.
        ///</summary>
        public partial class ZenleRexDB : global::System.Data.DataSet {
            /// <summary>
            ///Represents the strongly named DataTable class.
            ///</summary>
            public partial class TL2_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                private void InitClass() {
                    this.columnSIN = new global::System.Data.DataColumn(global::A.UEU.B(131), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSIN);
                    this.columnD11 = new global::System.Data.DataColumn(global::A.UEU.B(141001), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnD11);
                    this.columnD21 = new global::System.Data.DataColumn(global::A.UEU.B(141015), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnD21);
                    this.columnD31 = new global::System.Data.DataColumn(global::A.UEU.B(141029), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnD31);
                    this.columnD41 = new global::System.Data.DataColumn(global::A.UEU.B(141043), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnD41);
                    this.columnD51 = new global::System.Data.DataColumn(global::A.UEU.B(141057), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnD51);
                    this.columnD61 = new global::System.Data.DataColumn(global::A.UEU.B(150902), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnD61);
                    this.columnD71 = new global::System.Data.DataColumn(global::A.UEU.B(150909), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnD71);
                    this.columnT11 = new global::System.Data.DataColumn(global::A.UEU.B(150916), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnT11);
                    this.columnT21 = new global::System.Data.DataColumn(global::A.UEU.B(150923), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnT21);
                    this.columnT31 = new global::System.Data.DataColumn(global::A.UEU.B(150930), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnT31);
                    this.columnT41 = new global::System.Data.DataColumn(global::A.UEU.B(150937), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnT41);
                    this.columnT51 = new global::System.Data.DataColumn(global::A.UEU.B(150944), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnT51);
                    this.columnT61 = new global::System.Data.DataColumn(global::A.UEU.B(150951), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnT61);
                    this.columnT71 = new global::System.Data.DataColumn(global::A.UEU.B(150958), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnT71);
                    this.columnH11 = new global::System.Data.DataColumn(global::A.UEU.B(150965), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnH11);
                    this.columnH21 = new global::System.Data.DataColumn(global::A.UEU.B(150972), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnH21);
                    this.columnH31 = new global::System.Data.DataColumn(global::A.UEU.B(150979), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnH31);
                    this.columnH41 = new global::System.Data.DataColumn(global::A.UEU.B(150986), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnH41);
                    this.columnH51 = new global::System.Data.DataColumn(global::A.UEU.B(150993), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnH51);
                    this.columnH61 = new global::System.Data.DataColumn(global::A.UEU.B(151000), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnH61);
                    this.columnH71 = new global::System.Data.DataColumn(global::A.UEU.B(151007), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnH71);
                    this.columnHT11 = new global::System.Data.DataColumn(global::A.UEU.B(151014), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnHT11);
                    this.columnHT21 = new global::System.Data.DataColumn(global::A.UEU.B(151023), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnHT21);
                    this.columnHT31 = new global::System.Data.DataColumn(global::A.UEU.B(151032), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnHT31);
                    this.columnHT41 = new global::System.Data.DataColumn(global::A.UEU.B(151041), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnHT41);
                    this.columnHT51 = new global::System.Data.DataColumn(global::A.UEU.B(151050), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnHT51);
                    this.columnHT61 = new global::System.Data.DataColumn(global::A.UEU.B(151059), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnHT61);
                    this.columnHT71 = new global::System.Data.DataColumn(global::A.UEU.B(151068), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnHT71);
                    this.columnAT11 = new global::System.Data.DataColumn(global::A.UEU.B(151077), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnAT11);
                    this.columnAT21 = new global::System.Data.DataColumn(global::A.UEU.B(151086), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnAT21);
                    this.columnAT31 = new global::System.Data.DataColumn(global::A.UEU.B(151095), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnAT31);
                    this.columnAT41 = new global::System.Data.DataColumn(global::A.UEU.B(151104), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnAT41);
                    this.columnAT51 = new global::System.Data.DataColumn(global::A.UEU.B(151113), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnAT51);
                    this.columnAT61 = new global::System.Data.DataColumn(global::A.UEU.B(151122), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnAT61);
                    this.columnAT71 = new global::System.Data.DataColumn(global::A.UEU.B(151131), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnAT71);
                    this.columnC11 = new global::System.Data.DataColumn(global::A.UEU.B(138499), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnC11);
                    this.columnC21 = new global::System.Data.DataColumn(global::A.UEU.B(11772), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnC21);
                    this.columnC31 = new global::System.Data.DataColumn(global::A.UEU.B(11779), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnC31);
                    this.columnC41 = new global::System.Data.DataColumn(global::A.UEU.B(140973), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnC41);
                    this.columnC51 = new global::System.Data.DataColumn(global::A.UEU.B(140987), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnC51);
                    this.columnC61 = new global::System.Data.DataColumn(global::A.UEU.B(151140), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnC61);
                    this.columnC71 = new global::System.Data.DataColumn(global::A.UEU.B(151147), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnC71);
                    this.columnMN11 = new global::System.Data.DataColumn(global::A.UEU.B(151154), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMN11);
                    this.columnMN21 = new global::System.Data.DataColumn(global::A.UEU.B(151163), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMN21);
                    this.columnMN31 = new global::System.Data.DataColumn(global::A.UEU.B(151172), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMN31);
                    this.columnMN41 = new global::System.Data.DataColumn(global::A.UEU.B(151181), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMN41);
                    this.columnMN51 = new global::System.Data.DataColumn(global::A.UEU.B(151190), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMN51);
                    this.columnMN61 = new global::System.Data.DataColumn(global::A.UEU.B(151199), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMN61);
                    this.columnMN71 = new global::System.Data.DataColumn(global::A.UEU.B(151208), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMN71);
                    this.columnMC11 = new global::System.Data.DataColumn(global::A.UEU.B(151217), typeof(double), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMC11);
                    this.columnMC21 = new global::System.Data.DataColumn(global::A.UEU.B(151226), typeof(double), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMC21);
                    this.columnMC31 = new global::System.Data.DataColumn(global::A.UEU.B(151235), typeof(double), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMC31);
                    this.columnMC41 = new global::System.Data.DataColumn(global::A.UEU.B(151244), typeof(double), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMC41);
                    this.columnMC51 = new global::System.Data.DataColumn(global::A.UEU.B(151253), typeof(double), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMC51);
                    this.columnMC61 = new global::System.Data.DataColumn(global::A.UEU.B(151262), typeof(double), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMC61);
                    this.columnMC71 = new global::System.Data.DataColumn(global::A.UEU.B(151271), typeof(double), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMC71);
                    this.columnLN11 = new global::System.Data.DataColumn(global::A.UEU.B(151280), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLN11);
                    this.columnLN21 = new global::System.Data.DataColumn(global::A.UEU.B(151289), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLN21);
                    this.columnLN31 = new global::System.Data.DataColumn(global::A.UEU.B(151298), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLN31);
                    this.columnLN41 = new global::System.Data.DataColumn(global::A.UEU.B(151307), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLN41);
                    this.columnLN51 = new global::System.Data.DataColumn(global::A.UEU.B(151316), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLN51);
                    this.columnLN61 = new global::System.Data.DataColumn(global::A.UEU.B(151325), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLN61);
                    this.columnLN71 = new global::System.Data.DataColumn(global::A.UEU.B(151334), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLN71);
                    this.columnLC11 = new global::System.Data.DataColumn(global::A.UEU.B(151343), typeof(double), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLC11);
                    this.columnLC21 = new global::System.Data.DataColumn(global::A.UEU.B(151352), typeof(double), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLC21);
                    this.columnLC31 = new global::System.Data.DataColumn(global::A.UEU.B(151361), typeof(double), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLC31);
                    this.columnLC41 = new global::System.Data.DataColumn(global::A.UEU.B(151370), typeof(double), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLC41);
                    this.columnLC51 = new global::System.Data.DataColumn(global::A.UEU.B(151379), typeof(double), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLC51);
                    this.columnLC61 = new global::System.Data.DataColumn(global::A.UEU.B(151388), typeof(double), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLC61);
                    this.columnLC71 = new global::System.Data.DataColumn(global::A.UEU.B(151397), typeof(double), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLC71);
                    this.columnHT11.MaxLength = 64;
                    this.columnHT21.MaxLength = 64;
                    this.columnHT31.MaxLength = 64;
                    this.columnHT41.MaxLength = 64;
                    this.columnHT51.MaxLength = 64;
                    this.columnHT61.MaxLength = 64;
                    this.columnHT71.MaxLength = 64;
                    this.columnAT11.MaxLength = 64;
                    this.columnAT21.MaxLength = 64;
                    this.columnAT31.MaxLength = 64;
                    this.columnAT41.MaxLength = 64;
                    this.columnAT51.MaxLength = 64;
                    this.columnAT61.MaxLength = 64;
                    this.columnAT71.MaxLength = 64;
                    this.columnC11.MaxLength = 32;
                    this.columnC21.MaxLength = 32;
                    this.columnC31.MaxLength = 32;
                    this.columnC41.MaxLength = 32;
                    this.columnC51.MaxLength = 32;
                    this.columnC61.MaxLength = 32;
                    this.columnC71.MaxLength = 32;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public ZenleRexDB.TL2_1Row NewTL2_1Row() {
                    return ((ZenleRexDB.TL2_1Row)(this.NewRow()));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                    return new TL2_1Row(builder);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Type GetRowType() {
                    return typeof(TL2_1Row);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowChanged(e);
                    if ((this.TL2_1RowChangedEvent != null)) {
                        this.TL2_1RowChangedEvent(this, new TL2_1RowChangeEvent(((TL2_1Row)(e.Row)), e.Action));
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowChanging(e);
                    if ((this.TL2_1RowChangingEvent != null)) {
                        this.TL2_1RowChangingEvent(this, new TL2_1RowChangeEvent(((TL2_1Row)(e.Row)), e.Action));
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowDeleted(e);
                    if ((this.TL2_1RowDeletedEvent != null)) {
                        this.TL2_1RowDeletedEvent(this, new TL2_1RowChangeEvent(((TL2_1Row)(e.Row)), e.Action));
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowDeleting(e);
                    if ((this.TL2_1RowDeletingEvent != null)) {
                        this.TL2_1RowDeletingEvent(this, new TL2_1RowChangeEvent(((TL2_1Row)(e.Row)), e.Action));
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void RemoveTL2_1Row(TL2_1Row row) {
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
                    attribute2.FixedValue = global::A.UEU.B(151406);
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
            public partial class TP_BDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
                
                private global::System.Data.DataColumn columnSIN;
                
                private global::System.Data.DataColumn columnLine10;
                
                private global::System.Data.DataColumn columnLine12;
                
                private global::System.Data.DataColumn columnLine14;
                
                private global::System.Data.DataColumn columnLine16;
                
                private global::System.Data.DataColumn columnLine18;
                
                private global::System.Data.DataColumn columnLine20;
                
                private global::System.Data.DataColumn columnLine21;
                
                private global::System.Data.DataColumn columnLine22;
                
                private global::System.Data.DataColumn columnLine23;
                
                private global::System.Data.DataColumn columnLine27;
                
                private global::System.Data.DataColumn columnLine28;
                
                private global::System.Data.DataColumn columnLine30;
                
                private global::System.Data.DataColumn columnLine31;
                
                private global::System.Data.DataColumn columnLine32;
                
                private global::System.Data.DataColumn columnLine33;
                
                private global::System.Data.DataColumn columnLine34;
                
                private global::System.Data.DataColumn columnLine36;
                
                private global::System.Data.DataColumn columnLine39;
                
                private global::System.Data.DataColumn columnLine40;
                
                private global::System.Data.DataColumn columnLine41;
                
                private global::System.Data.DataColumn columnLine42;
                
                private global::System.Data.DataColumn columnLine43;
                
                private global::System.Data.DataColumn columnLine44;
                
                private global::System.Data.DataColumn columnLine45;
                
                private global::System.Data.DataColumn columnLine46;
                
                private global::System.Data.DataColumn columnLine47;
                
                private global::System.Data.DataColumn columnLine48;
                
                private global::System.Data.DataColumn columnLine50;
                
                private global::System.Data.DataColumn columnLine61;
                
                private global::System.Data.DataColumn columnLine62;
                
                private global::System.Data.DataColumn columnLine63;
                
                private global::System.Data.DataColumn columnLine64;
                
                private global::System.Data.DataColumn columnLine65;
                
                private global::System.Data.DataColumn columnLine66;
                
                private global::System.Data.DataColumn columnLine67;
                
                private global::System.Data.DataColumn columnLine68;
                
                private global::System.Data.DataColumn columnLine69;
                
                private global::System.Data.DataColumn columnLine1_1;
                
                private global::System.Data.DataColumn columnLine1_2;
                
                private global::System.Data.DataColumn columnLine1_3;
                
                private global::System.Data.DataColumn columnLine1_4;
                
                private global::System.Data.DataColumn columnLine1_5;
                
                private global::System.Data.DataColumn columnLine1_6;
                
                private global::System.Data.DataColumn columnLine1_7;
                
                private global::System.Data.DataColumn columnLine2_1;
                
                private global::System.Data.DataColumn columnLine2_2;
                
                private global::System.Data.DataColumn columnLine2_3;

                private global::System.Data.DataColumn columnLine2_4;
                
                private global::System.Data.DataColumn columnLine2_5;
                
                private global::System.Data.DataColumn columnLine2_6;

                private global::System.Data.DataColumn columnLine2_7;

                public event TP_BRowChangeEventHandler TP_BRowChanging;

                public event TP_BRowChangeEventHandler TP_BRowChanged;

                public event TP_BRowChangeEventHandler TP_BRowDeleting;

                public event TP_BRowChangeEventHandler TP_BRowDeleted;
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public TP_BDataTable() {
                    this.TableName = global::A.UEU.B(789072);
                    this.BeginInit();
                    this.InitClass();
                    this.EndInit();
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal TP_BDataTable(global::System.Data.DataTable table) {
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
                protected TP_BDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                public global::System.Data.DataColumn Line18Column {
                    get {
                        return this.columnLine18;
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
                public global::System.Data.DataColumn Line30Column {
                    get {
                        return this.columnLine30;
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
                public global::System.Data.DataColumn Line36Column {
                    get {
                        return this.columnLine36;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Line39Column {
                    get {
                        return this.columnLine39;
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
                public global::System.Data.DataColumn Line42Column {
                    get {
                        return this.columnLine42;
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
                public global::System.Data.DataColumn Line48Column {
                    get {
                        return this.columnLine48;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Line50Column {
                    get {
                        return this.columnLine50;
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
                public global::System.Data.DataColumn Line63Column {
                    get {
                        return this.columnLine63;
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
                public global::System.Data.DataColumn Line66Column {
                    get {
                        return this.columnLine66;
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
                public global::System.Data.DataColumn Line69Column {
                    get {
                        return this.columnLine69;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Line1_1Column {
                    get {
                        return this.columnLine1_1;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Line1_2Column {
                    get {
                        return this.columnLine1_2;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Line1_3Column {
                    get {
                        return this.columnLine1_3;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Line1_4Column {
                    get {
                        return this.columnLine1_4;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Line1_5Column {
                    get {
                        return this.columnLine1_5;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Line1_6Column {
                    get {
                        return this.columnLine1_6;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Line1_7Column {
                    get {
                        return this.columnLine1_7;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Line2_1Column {
                    get {
                        return this.columnLine2_1;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Line2_2Column {
                    get {
                        return this.columnLine2_2;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Line2_3Column {
                    get {
                        return this.columnLine2_3;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Line2_4Column {
                    get {
                        return this.columnLine2_4;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Line2_5Column {
                    get {
                        return this.columnLine2_5;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Line2_6Column {
                    get {
                        return this.columnLine2_6;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Line2_7Column {
                    get {
                        return this.columnLine2_7;
                    }
                }
            }
        }
}
