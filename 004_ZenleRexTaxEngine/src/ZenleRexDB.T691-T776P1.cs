/*
 * Holds part of the ZenleRexDB typed DataSet: the XML schema provider of the T691 table and much
 * of the T776P1 table class. GetTypedTableSchema builds a complex type made of two wildcard
 * particles and two fixed attributes, then adds the DataSet's own schema to the caller's schema
 * set unless a same-namespace schema there serializes to the same bytes. T776P1DataTable keeps 81
 * DataColumn references in private fields and exposes each through a read-only property, with a
 * typed row count, a typed indexer, four row events and an add method. Its three constructors
 * differ in order: the public one names the table and then initializes between BeginInit and
 * EndInit, the internal one copies settings only, and the deserializing one lets the base restore
 * state before InitVars. Warning 1591, raised for public members without XML documentation, is off
 * for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T691DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the schema type that describes a T691 table and makes sure the DataSet schema
            /// is present in xs. Both exits return the same freshly built type object; the two
            /// paths differ only in whether xs gains dsSchema. The caller's set is changed in
            /// place, so calling this twice with the same set reaches the comparison loop the
            /// second time instead of adding again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The type is assembled in parts: the sequence collects the two wildcards, the
                // type collects the two attributes, and the sequence becomes the type's particle
                // only after both wildcards are in it.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This ZenleRexDB instance is created only to read its Namespace and its
                // serializable schema; it is neither returned nor stored.
                ZenleRexDB ds = new ZenleRexDB();
                // First wildcard: any element from the XML Schema namespace, repeated zero or more
                // times, so a document with no such elements still fits.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // In the schema object model decimal.MaxValue is the value used for
                // maxOccurs="unbounded".
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates an element only when a declaration for it can be found
                // and skips it otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: an element from the diffgram namespace, placed after the first
                // wildcard because the particle is a sequence.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with MaxOccurs left at its default of 1 means exactly one such
                // element is expected.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // FixedValue allows an instance document only these exact attribute values; the
                // namespace value is read from the throwaway DataSet instance.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed type name is the T691 table's class name, so documents carrying this
                // type name the table class they belong to.
                attribute2.FixedValue = "T691DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema of the whole DataSet; the steps below decide whether xs already holds
                // a copy with the same serialized form.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Contains tests the target namespace only, so schemas found under it still need a
                // content check; when the namespace is absent the comparison is skipped and the
                // schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 receives dsSchema once, while s2 is reused for every candidate by
                    // truncating it and writing again.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Visits each schema xs holds for this target namespace; the first
                        // candidate that passes the comparison ends the method early.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each Write keeps bytes of an earlier, longer
                            // candidate from lingering at the end of the buffer.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Unequal lengths rule a candidate out without reading a byte: 1200
                            // bytes against 1198 moves straight on to the next schema.
                            if ((s1.Length == s2.Length)) {
                                // Both positions are rewound because Write leaves each stream
                                // positioned at its end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each test reads one byte from both streams; the loop stops when
                                // s1 is exhausted or a pair of bytes differs. For two equal 3-byte
                                // streams the position runs 0, 1, 2, 3 and the loop exits with
                                // Position equal to Length.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    // The loop body is empty because the condition itself does the
                                    // reading and advancing.
                                    ;
                                }
                                // Reaching the end of s1 is treated as a match: the type is
                                // returned and xs is left without a new schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit, including the early return inside the loop and an
                        // exception thrown by Write, so both streams are closed in each case.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the target namespace or no candidate matched;
                // afterwards xs holds dsSchema alongside whatever it held before.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T776P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The 81 fields below each hold one DataColumn reference, and each is returned
            /// unchanged by the property of matching name; none of the three constructors in this
            /// class assigns them directly.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            /// <summary>
            /// from, to and final are lower-case names, kept as they stand in the matching
            /// properties fromColumn, toColumn and finalColumn.
            /// </summary>
            private global::System.Data.DataColumn columnfrom;
            
            private global::System.Data.DataColumn columnto;
            
            private global::System.Data.DataColumn columnfinal;
            
            private global::System.Data.DataColumn columnfirmName;
            
            private global::System.Data.DataColumn columnFirmAddr1;
            
            private global::System.Data.DataColumn columnBusName;
            
            private global::System.Data.DataColumn columnSolePar;
            
            private global::System.Data.DataColumn columnParId;
            
            private global::System.Data.DataColumn columnTaxShId;
            
            /// <summary>
            /// BN1 to BN3 form the first numbered set of three; NUnit and Gross below repeat the
            /// same 1 to 3 numbering.
            /// </summary>
            private global::System.Data.DataColumn columnBN1;
            
            private global::System.Data.DataColumn columnBN2;
            
            private global::System.Data.DataColumn columnBN3;
            
            private global::System.Data.DataColumn columnPerc;
            
            /// <summary>
            /// P1 through P4 repeat the same six fields in the same order, FName, LName, Sin, Addr,
            /// Shr, Perc, so a field added to one group has no counterpart in the other three
            /// unless added there too.
            /// </summary>
            private global::System.Data.DataColumn columnP1FName;
            
            private global::System.Data.DataColumn columnP1LName;
            
            private global::System.Data.DataColumn columnP1Sin;
            
            private global::System.Data.DataColumn columnP1Addr;
            
            private global::System.Data.DataColumn columnP1Shr;
            
            private global::System.Data.DataColumn columnP1Perc;
            
            private global::System.Data.DataColumn columnP2FName;
            
            private global::System.Data.DataColumn columnP2LName;
            
            private global::System.Data.DataColumn columnP2Sin;
            
            private global::System.Data.DataColumn columnP2Addr;
            
            private global::System.Data.DataColumn columnP2Shr;
            
            private global::System.Data.DataColumn columnP2Perc;
            
            private global::System.Data.DataColumn columnP3FName;
            
            private global::System.Data.DataColumn columnP3LName;
            
            private global::System.Data.DataColumn columnP3Sin;
            
            private global::System.Data.DataColumn columnP3Addr;
            
            private global::System.Data.DataColumn columnP3Shr;
            
            private global::System.Data.DataColumn columnP3Perc;
            
            private global::System.Data.DataColumn columnP4FName;
            
            private global::System.Data.DataColumn columnP4LName;
            
            private global::System.Data.DataColumn columnP4Sin;
            
            private global::System.Data.DataColumn columnP4Addr;
            
            private global::System.Data.DataColumn columnP4Shr;
            
            private global::System.Data.DataColumn columnP4Perc;
            
            /// <summary>
            /// Four fields sharing the Pr prefix, declared between the P4 group and the NUnit set.
            /// </summary>
            private global::System.Data.DataColumn columnPrAddr;
            
            private global::System.Data.DataColumn columnPrCity;
            
            private global::System.Data.DataColumn columnPrProv;
            
            private global::System.Data.DataColumn columnPrPC;
            
            private global::System.Data.DataColumn columnNUnit1;
            
            private global::System.Data.DataColumn columnNUnit2;
            
            private global::System.Data.DataColumn columnNUnit3;
            
            private global::System.Data.DataColumn columnGross1;
            
            private global::System.Data.DataColumn columnGross2;
            
            private global::System.Data.DataColumn columnGross3;
            
            /// <summary>
            /// L8230 begins fourteen L-named fields; the thirteen after it reappear below with an
            /// _1 suffix, while L8230 has no _1 twin.
            /// </summary>
            private global::System.Data.DataColumn columnL8230;
            
            private global::System.Data.DataColumn columnL8521;
            
            private global::System.Data.DataColumn columnL8690;
            
            private global::System.Data.DataColumn columnL8710;
            
            private global::System.Data.DataColumn columnL8960;
            
            private global::System.Data.DataColumn columnL8871;
            
            private global::System.Data.DataColumn columnL9281;
            
            private global::System.Data.DataColumn columnL8810;
            
            private global::System.Data.DataColumn columnL8860;
            
            private global::System.Data.DataColumn columnL9180;
            
            private global::System.Data.DataColumn columnL9060;
            
            private global::System.Data.DataColumn columnL9200;
            
            private global::System.Data.DataColumn columnL9220;
            
            private global::System.Data.DataColumn columnL9270;
            
            /// <summary>
            /// The _1 set repeats those thirteen names in the same order and then adds L9949_1,
            /// which has no unsuffixed field; each _1 field is a separate DataColumn reference from
            /// its plain namesake.
            /// </summary>
            private global::System.Data.DataColumn columnL8521_1;
            
            private global::System.Data.DataColumn columnL8690_1;
            
            private global::System.Data.DataColumn columnL8710_1;
            
            private global::System.Data.DataColumn columnL8960_1;
            
            private global::System.Data.DataColumn columnL8871_1;
            
            private global::System.Data.DataColumn columnL9281_1;
            
            private global::System.Data.DataColumn columnL8810_1;
            
            private global::System.Data.DataColumn columnL8860_1;
            
            private global::System.Data.DataColumn columnL9180_1;
            
            private global::System.Data.DataColumn columnL9060_1;
            
            private global::System.Data.DataColumn columnL9200_1;
            
            private global::System.Data.DataColumn columnL9220_1;
            
            private global::System.Data.DataColumn columnL9270_1;
            
            private global::System.Data.DataColumn columnL9949_1;
            
            /// <summary>
            /// The last four fields carry no suffix and are declared out of numeric order; the
            /// properties below follow the field order, not the numbers.
            /// </summary>
            private global::System.Data.DataColumn columnL9945;
            
            private global::System.Data.DataColumn columnL9947;
            
            private global::System.Data.DataColumn columnL9948;
            
            private global::System.Data.DataColumn columnL9943;
            
            /// <summary>
            /// Creates an empty table ready for use. The name is assigned before BeginInit, and
            /// InitClass runs between BeginInit and EndInit, the ISupportInitialize pair DataTable
            /// implements, so the setup counts as one initialization step that completes at
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T776P1DataTable() {
                this.TableName = global::A.UEU.B(2595);
                this.BeginInit();
                this.InitClass();
                // EndInit closes the step opened by BeginInit; the two must stay paired around
                // InitClass.
                this.EndInit();
            }
            
            /// <summary>
            /// Creates a table that takes its name and settings from another table but none of its
            /// columns or rows, and calls neither InitClass nor InitVars. The source must belong to
            /// a DataSet, since its DataSet's CaseSensitive, Locale and Namespace are read; with a
            /// null DataSet the first comparison throws NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T776P1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each of the three settings is copied only when the source differs from its
                // DataSet: a source with CaseSensitive true in a DataSet set to false passes true
                // on, while a source equal to its DataSet passes nothing and this table keeps its
                // own value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names rather than by reference, so two
                // separate CultureInfo objects for the same culture count as equal and nothing is
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, without comparing them to any
                // DataSet value.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor: base(info, context) restores the table from the
            /// SerializationInfo first, so InitVars runs against the restored table rather than an
            /// empty one; InitClass is not called on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T776P1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Every column property, from SINColumn to L9943Column, returns its field as is, with
            /// no lazy creation and no null check, so the result is whatever the field currently
            /// holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fromColumn {
                get {
                    return this.columnfrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn toColumn {
                get {
                    return this.columnto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn finalColumn {
                get {
                    return this.columnfinal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn firmNameColumn {
                get {
                    return this.columnfirmName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmAddr1Column {
                get {
                    return this.columnFirmAddr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusNameColumn {
                get {
                    return this.columnBusName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoleParColumn {
                get {
                    return this.columnSolePar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParIdColumn {
                get {
                    return this.columnParId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxShIdColumn {
                get {
                    return this.columnTaxShId;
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
            public global::System.Data.DataColumn PercColumn {
                get {
                    return this.columnPerc;
                }
            }
            
            /// <summary>
            /// The P1 to P4 properties follow their field groups in the same order, six per group,
            /// and return four distinct sets of references.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1FNameColumn {
                get {
                    return this.columnP1FName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1LNameColumn {
                get {
                    return this.columnP1LName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1SinColumn {
                get {
                    return this.columnP1Sin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1AddrColumn {
                get {
                    return this.columnP1Addr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1ShrColumn {
                get {
                    return this.columnP1Shr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1PercColumn {
                get {
                    return this.columnP1Perc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2FNameColumn {
                get {
                    return this.columnP2FName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2LNameColumn {
                get {
                    return this.columnP2LName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2SinColumn {
                get {
                    return this.columnP2Sin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2AddrColumn {
                get {
                    return this.columnP2Addr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2ShrColumn {
                get {
                    return this.columnP2Shr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2PercColumn {
                get {
                    return this.columnP2Perc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3FNameColumn {
                get {
                    return this.columnP3FName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3LNameColumn {
                get {
                    return this.columnP3LName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3SinColumn {
                get {
                    return this.columnP3Sin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3AddrColumn {
                get {
                    return this.columnP3Addr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3ShrColumn {
                get {
                    return this.columnP3Shr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3PercColumn {
                get {
                    return this.columnP3Perc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4FNameColumn {
                get {
                    return this.columnP4FName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4LNameColumn {
                get {
                    return this.columnP4LName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4SinColumn {
                get {
                    return this.columnP4Sin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4AddrColumn {
                get {
                    return this.columnP4Addr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4ShrColumn {
                get {
                    return this.columnP4Shr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4PercColumn {
                get {
                    return this.columnP4Perc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrAddrColumn {
                get {
                    return this.columnPrAddr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrCityColumn {
                get {
                    return this.columnPrCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrProvColumn {
                get {
                    return this.columnPrProv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrPCColumn {
                get {
                    return this.columnPrPC;
                }
            }
            
            /// <summary>
            /// The NUnit and Gross properties come in numbered sets of three; NUnit2Column and
            /// Gross2Column, for instance, return different fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUnit1Column {
                get {
                    return this.columnNUnit1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUnit2Column {
                get {
                    return this.columnNUnit2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUnit3Column {
                get {
                    return this.columnNUnit3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Gross1Column {
                get {
                    return this.columnGross1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Gross2Column {
                get {
                    return this.columnGross2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Gross3Column {
                get {
                    return this.columnGross3;
                }
            }
            
            /// <summary>
            /// Plain and _1 L properties are independent: L8521Column and L8521_1Column return
            /// different fields, and L8230Column has no _1 partner.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L8230Column {
                get {
                    return this.columnL8230;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L8521Column {
                get {
                    return this.columnL8521;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L8690Column {
                get {
                    return this.columnL8690;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L8710Column {
                get {
                    return this.columnL8710;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L8960Column {
                get {
                    return this.columnL8960;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L8871Column {
                get {
                    return this.columnL8871;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9281Column {
                get {
                    return this.columnL9281;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L8810Column {
                get {
                    return this.columnL8810;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L8860Column {
                get {
                    return this.columnL8860;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9180Column {
                get {
                    return this.columnL9180;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9060Column {
                get {
                    return this.columnL9060;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9200Column {
                get {
                    return this.columnL9200;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9220Column {
                get {
                    return this.columnL9220;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9270Column {
                get {
                    return this.columnL9270;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L8521_1Column {
                get {
                    return this.columnL8521_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L8690_1Column {
                get {
                    return this.columnL8690_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L8710_1Column {
                get {
                    return this.columnL8710_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L8960_1Column {
                get {
                    return this.columnL8960_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L8871_1Column {
                get {
                    return this.columnL8871_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9281_1Column {
                get {
                    return this.columnL9281_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L8810_1Column {
                get {
                    return this.columnL8810_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L8860_1Column {
                get {
                    return this.columnL8860_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9180_1Column {
                get {
                    return this.columnL9180_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9060_1Column {
                get {
                    return this.columnL9060_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9200_1Column {
                get {
                    return this.columnL9200_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9220_1Column {
                get {
                    return this.columnL9220_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9270_1Column {
                get {
                    return this.columnL9270_1;
                }
            }
            
            /// <summary>
            /// L9949_1Column is the only _1 property without an unsuffixed partner.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9949_1Column {
                get {
                    return this.columnL9949_1;
                }
            }
            
            /// <summary>
            /// The final four properties return the unsuffixed fields declared last, in the same
            /// non-numeric order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9945Column {
                get {
                    return this.columnL9945;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9947Column {
                get {
                    return this.columnL9947;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9948Column {
                get {
                    return this.columnL9948;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9943Column {
                get {
                    return this.columnL9943;
                }
            }
            
            /// <summary>
            /// Count reads Rows.Count, which still includes rows marked Deleted until AcceptChanges
            /// removes them: three rows with one deleted and not yet accepted give 3.
            /// Browsable(false) hides the property from designers and property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to T776P1Row. A position outside 0 to Count-1
            /// makes the DataRowCollection throw, a row of another DataRow type fails the cast with
            /// InvalidCastException, and rows marked Deleted are returned too, since they stay in
            /// Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T776P1Row this[int index] {
                get {
                    return ((T776P1Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// C# lets only the declaring class raise a field-like event, so these four fire only
            /// where this class's own code invokes them; each stays null while no handler is
            /// attached.
            /// </summary>
            public event T776P1RowChangeEventHandler T776P1RowChanging;
            
            public event T776P1RowChangeEventHandler T776P1RowChanged;
            
            public event T776P1RowChangeEventHandler T776P1RowDeleting;
            
            public event T776P1RowChangeEventHandler T776P1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT776P1Row(T776P1Row row) {
                this.Rows.Add(row);
            }
        }
    }
}
#pragma warning restore 1591
