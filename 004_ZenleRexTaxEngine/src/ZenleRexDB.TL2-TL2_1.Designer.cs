namespace ZenleRex.TaxEngine {
    using System;
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class TL2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.UEU.B(131), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnFdate = new global::System.Data.DataColumn(global::A.UEU.B(125295), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFdate);
                this.columnTdate = new global::System.Data.DataColumn(global::A.UEU.B(125306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTdate);
                this.columnMethod = new global::System.Data.DataColumn(global::A.UEU.B(150487), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethod);
                this.columnD1 = new global::System.Data.DataColumn(global::A.UEU.B(136663), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn(global::A.UEU.B(136668), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnD3 = new global::System.Data.DataColumn(global::A.UEU.B(136673), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD3);
                this.columnD4 = new global::System.Data.DataColumn(global::A.UEU.B(136678), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD4);
                this.columnD5 = new global::System.Data.DataColumn(global::A.UEU.B(136683), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnD6 = new global::System.Data.DataColumn(global::A.UEU.B(150500), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD6);
                this.columnD7 = new global::System.Data.DataColumn(global::A.UEU.B(150505), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD7);
                this.columnT1 = new global::System.Data.DataColumn(global::A.UEU.B(150510), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1);
                this.columnT2 = new global::System.Data.DataColumn(global::A.UEU.B(150515), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnT3 = new global::System.Data.DataColumn(global::A.UEU.B(150520), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3);
                this.columnT4 = new global::System.Data.DataColumn(global::A.UEU.B(1702), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4);
                this.columnT5 = new global::System.Data.DataColumn(global::A.UEU.B(1550), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnT6 = new global::System.Data.DataColumn(global::A.UEU.B(150525), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT6);
                this.columnT7 = new global::System.Data.DataColumn(global::A.UEU.B(150530), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT7);
                this.columnH1 = new global::System.Data.DataColumn(global::A.UEU.B(150535), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH1);
                this.columnH2 = new global::System.Data.DataColumn(global::A.UEU.B(150540), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH2);
                this.columnH3 = new global::System.Data.DataColumn(global::A.UEU.B(150545), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH3);
                this.columnH4 = new global::System.Data.DataColumn(global::A.UEU.B(150550), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH4);
                this.columnH5 = new global::System.Data.DataColumn(global::A.UEU.B(150555), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH5);
                this.columnH6 = new global::System.Data.DataColumn(global::A.UEU.B(150560), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH6);
                this.columnH7 = new global::System.Data.DataColumn(global::A.UEU.B(150565), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH7);
                this.columnHT1 = new global::System.Data.DataColumn(global::A.UEU.B(150570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT1);
                this.columnHT2 = new global::System.Data.DataColumn(global::A.UEU.B(150577), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT2);
                this.columnHT3 = new global::System.Data.DataColumn(global::A.UEU.B(150584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT3);
                this.columnHT4 = new global::System.Data.DataColumn(global::A.UEU.B(150591), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT4);
                this.columnHT5 = new global::System.Data.DataColumn(global::A.UEU.B(150598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT5);
                this.columnHT6 = new global::System.Data.DataColumn(global::A.UEU.B(150605), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT6);
                this.columnHT7 = new global::System.Data.DataColumn(global::A.UEU.B(150612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT7);
                this.columnAT1 = new global::System.Data.DataColumn(global::A.UEU.B(150619), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT1);
                this.columnAT2 = new global::System.Data.DataColumn(global::A.UEU.B(150626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT2);
                this.columnAT3 = new global::System.Data.DataColumn(global::A.UEU.B(150633), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT3);
                this.columnAT4 = new global::System.Data.DataColumn(global::A.UEU.B(150640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT4);
                this.columnAT5 = new global::System.Data.DataColumn(global::A.UEU.B(150647), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT5);
                this.columnAT6 = new global::System.Data.DataColumn(global::A.UEU.B(150654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT6);
                this.columnAT7 = new global::System.Data.DataColumn(global::A.UEU.B(150661), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT7);
                this.columnC1 = new global::System.Data.DataColumn(global::A.UEU.B(147819), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1);
                this.columnC2 = new global::System.Data.DataColumn(global::A.UEU.B(147824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC2);
                this.columnC3 = new global::System.Data.DataColumn(global::A.UEU.B(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC3);
                this.columnC4 = new global::System.Data.DataColumn(global::A.UEU.B(147829), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC4);
                this.columnC5 = new global::System.Data.DataColumn(global::A.UEU.B(147834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC5);
                this.columnC6 = new global::System.Data.DataColumn(global::A.UEU.B(147839), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC6);
                this.columnC7 = new global::System.Data.DataColumn(global::A.UEU.B(147844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7);
                this.columnMN1 = new global::System.Data.DataColumn(global::A.UEU.B(150668), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN1);
                this.columnMN2 = new global::System.Data.DataColumn(global::A.UEU.B(150675), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN2);
                this.columnMN3 = new global::System.Data.DataColumn(global::A.UEU.B(150682), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN3);
                this.columnMN4 = new global::System.Data.DataColumn(global::A.UEU.B(150689), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN4);
                this.columnMN5 = new global::System.Data.DataColumn(global::A.UEU.B(150696), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN5);
                this.columnMN6 = new global::System.Data.DataColumn(global::A.UEU.B(150703), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN6);
                this.columnMN7 = new global::System.Data.DataColumn(global::A.UEU.B(150710), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN7);
                this.columnMC1 = new global::System.Data.DataColumn(global::A.UEU.B(150717), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC1);
                this.columnMC2 = new global::System.Data.DataColumn(global::A.UEU.B(150724), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC2);
                this.columnMC3 = new global::System.Data.DataColumn(global::A.UEU.B(150731), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC3);
                this.columnMC4 = new global::System.Data.DataColumn(global::A.UEU.B(150738), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC4);
                this.columnMC5 = new global::System.Data.DataColumn(global::A.UEU.B(150745), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC5);
                this.columnMC6 = new global::System.Data.DataColumn(global::A.UEU.B(150752), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC6);
                this.columnMC7 = new global::System.Data.DataColumn(global::A.UEU.B(150759), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC7);
                this.columnLN1 = new global::System.Data.DataColumn(global::A.UEU.B(150766), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN1);
                this.columnLN2 = new global::System.Data.DataColumn(global::A.UEU.B(150773), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN2);
                this.columnLN3 = new global::System.Data.DataColumn(global::A.UEU.B(150780), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN3);
                this.columnLN4 = new global::System.Data.DataColumn(global::A.UEU.B(150787), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN4);
                this.columnLN5 = new global::System.Data.DataColumn(global::A.UEU.B(150794), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN5);
                this.columnLN6 = new global::System.Data.DataColumn(global::A.UEU.B(150801), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN6);
                this.columnLN7 = new global::System.Data.DataColumn(global::A.UEU.B(150808), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN7);
                this.columnLC1 = new global::System.Data.DataColumn(global::A.UEU.B(142463), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC1);
                this.columnLC2 = new global::System.Data.DataColumn(global::A.UEU.B(150815), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC2);
                this.columnLC3 = new global::System.Data.DataColumn(global::A.UEU.B(150822), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC3);
                this.columnLC4 = new global::System.Data.DataColumn(global::A.UEU.B(150829), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC4);
                this.columnLC5 = new global::System.Data.DataColumn(global::A.UEU.B(150836), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC5);
                this.columnLC6 = new global::System.Data.DataColumn(global::A.UEU.B(150843), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC6);
                this.columnLC7 = new global::System.Data.DataColumn(global::A.UEU.B(150850), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC7);
                this.columnLine2 = new global::System.Data.DataColumn(global::A.UEU.B(5405), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine10 = new global::System.Data.DataColumn(global::A.UEU.B(1895), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnFdate.MaxLength = 6;
                this.columnTdate.MaxLength = 6;
                this.columnMethod.MaxLength = 50;
                this.columnHT1.MaxLength = 64;
                this.columnHT2.MaxLength = 64;
                this.columnHT3.MaxLength = 64;
                this.columnHT4.MaxLength = 64;
                this.columnHT5.MaxLength = 64;
                this.columnHT6.MaxLength = 64;
                this.columnHT7.MaxLength = 64;
                this.columnAT1.MaxLength = 64;
                this.columnAT2.MaxLength = 64;
                this.columnAT3.MaxLength = 64;
                this.columnAT4.MaxLength = 64;
                this.columnAT5.MaxLength = 64;
                this.columnAT6.MaxLength = 64;
                this.columnAT7.MaxLength = 64;
                this.columnC1.MaxLength = 32;
                this.columnC2.MaxLength = 32;
                this.columnC3.MaxLength = 32;
                this.columnC4.MaxLength = 32;
                this.columnC5.MaxLength = 32;
                this.columnC6.MaxLength = 32;
                this.columnC7.MaxLength = 32;
                this.columnyear = new global::System.Data.DataColumn("year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyear);
                this.columnL_i = new global::System.Data.DataColumn("L_i", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_i);
                this.columnL_iii = new global::System.Data.DataColumn("L_iii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_iii);
                this.columnL8523 = new global::System.Data.DataColumn("L8523", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8523);
                this.columnL8528 = new global::System.Data.DataColumn("L8528", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8528);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnL_ii = new global::System.Data.DataColumn("L_ii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_ii);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnL_iv = new global::System.Data.DataColumn("L_iv", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_iv);
                this.columnLine3_1 = new global::System.Data.DataColumn("Line3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_1);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine6_1 = new global::System.Data.DataColumn("Line6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_1);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnL9200 = new global::System.Data.DataColumn("L9200", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TL2Row NewTL2Row() {
                return ((TL2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TL2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TL2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.akn != null)) {
                    this.akn(this, new TL2RowChangeEvent(((TL2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.akm != null)) {
                    this.akm(this, new TL2RowChangeEvent(((TL2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.akp != null)) {
                    this.akp(this, new TL2RowChangeEvent(((TL2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ako != null)) {
                    this.ako(this, new TL2RowChangeEvent(((TL2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTL2Row(TL2Row row) {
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
                attribute2.FixedValue = global::A.UEU.B(150877);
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
        public partial class TL2_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {







































































            
            
            
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TL2_1DataTable() {
                this.TableName = global::A.UEU.B(19332);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TL2_1DataTable(global::System.Data.DataTable table) {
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
            protected TL2_1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn D11Column {
                get {
                    return this.columnD11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D21Column {
                get {
                    return this.columnD21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D31Column {
                get {
                    return this.columnD31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D41Column {
                get {
                    return this.columnD41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D51Column {
                get {
                    return this.columnD51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D61Column {
                get {
                    return this.columnD61;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D71Column {
                get {
                    return this.columnD71;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T11Column {
                get {
                    return this.columnT11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T21Column {
                get {
                    return this.columnT21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T31Column {
                get {
                    return this.columnT31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T41Column {
                get {
                    return this.columnT41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T51Column {
                get {
                    return this.columnT51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T61Column {
                get {
                    return this.columnT61;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T71Column {
                get {
                    return this.columnT71;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H11Column {
                get {
                    return this.columnH11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H21Column {
                get {
                    return this.columnH21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H31Column {
                get {
                    return this.columnH31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H41Column {
                get {
                    return this.columnH41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H51Column {
                get {
                    return this.columnH51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H61Column {
                get {
                    return this.columnH61;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H71Column {
                get {
                    return this.columnH71;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HT11Column {
                get {
                    return this.columnHT11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HT21Column {
                get {
                    return this.columnHT21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HT31Column {
                get {
                    return this.columnHT31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HT41Column {
                get {
                    return this.columnHT41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HT51Column {
                get {
                    return this.columnHT51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HT61Column {
                get {
                    return this.columnHT61;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HT71Column {
                get {
                    return this.columnHT71;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AT11Column {
                get {
                    return this.columnAT11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AT21Column {
                get {
                    return this.columnAT21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AT31Column {
                get {
                    return this.columnAT31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AT41Column {
                get {
                    return this.columnAT41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AT51Column {
                get {
                    return this.columnAT51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AT61Column {
                get {
                    return this.columnAT61;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AT71Column {
                get {
                    return this.columnAT71;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C11Column {
                get {
                    return this.columnC11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C21Column {
                get {
                    return this.columnC21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C31Column {
                get {
                    return this.columnC31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C41Column {
                get {
                    return this.columnC41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C51Column {
                get {
                    return this.columnC51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C61Column {
                get {
                    return this.columnC61;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C71Column {
                get {
                    return this.columnC71;
                }
            }
        }
    }
}
#pragma warning restore 1591
