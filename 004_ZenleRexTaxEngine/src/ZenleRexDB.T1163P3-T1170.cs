/*
 * Defines two row tables of the ZenleRexDB typed DataSet, T1163P3DataTable and T1170DataTable,
 * each adding typed row events and accessors on top of System.Data.DataTable. Row changes pass
 * through the overridden On* methods, which call the base DataTable handler first and then raise
 * the typed event with the row cast to its typed class. T1170DataTable keeps one DataColumn field
 * per column, which InitVars binds by name from the Columns collection; the serialization
 * constructor and Clone call it so those fields point at the instance's own columns. Typed event
 * handlers are added and removed with a compare-and-swap retry loop, so concurrent subscribers
 * don't drop each other's handlers. GetTypedTableSchema supplies the XML schema type for
 * XmlSerializer and registers the dataset schema in the given schema set unless it finds a
 * matching copy there.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ZenleRexDB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1163P3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Multicast delegate fields of the typed row-change handler type, one per row event
            /// (changing, changed, deleting, deleted); each is null while it holds no handler.
            /// </summary>
            private T1163P3RowChangeEventHandler T1163P3RowChangingg;
            
            private T1163P3RowChangeEventHandler T1163P3RowChangee;
            
            private T1163P3RowChangeEventHandler T1163P3RowDeletingVar;

            private T1163P3RowChangeEventHandler T1163P3RowDeleteded;

            /// <summary>
            ///Gets called when a row is changed.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calls the base handler first, which raises the standard DataTable.RowChanged
                // event, then raises T1163P3RowChanged with e.Row cast to T1163P3Row and the same
                // DataRowAction. The cast throws InvalidCastException if a row of another class
                // reaches this table. With no typed subscribers the null check skips creating the
                // event args.
                base.OnRowChanged(e);
                if ((this.T1163P3RowChanged != null)) {
                    this.T1163P3RowChanged(this, new T1163P3RowChangeEvent(((T1163P3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Gets called when a row is changing.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the change is committed; plain RowChanging subscribers are notified
                // by the base call before typed ones, and an exception thrown by either handler
                // propagates out of the change and stops it.
                base.OnRowChanging(e);
                if ((this.T1163P3RowChanging != null)) {
                    this.T1163P3RowChanging(this, new T1163P3RowChangeEvent(((T1163P3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Gets called when a row is deleted.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Runs after a row is deleted; the row's RowState is then Deleted, so reading its
                // current values throws, and handlers must read DataRowVersion.Original instead.
                base.OnRowDeleted(e);
                if ((this.T1163P3RowDeleted != null)) {
                    this.T1163P3RowDeleted(this, new T1163P3RowChangeEvent(((T1163P3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Gets called when a row is being deleted.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the delete takes effect, with e.Action set to Delete; the row's
                // current values are still readable here, unlike in OnRowDeleted.
                base.OnRowDeleting(e);
                if ((this.T1163P3RowDeleting != null)) {
                    this.T1163P3RowDeleting(this, new T1163P3RowChangeEvent(((T1163P3Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///Removes a T1163P3Row row from the table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveT1163P3Row(T1163P3Row row) {
                // DataRowCollection.Remove deletes the row and accepts that change at once, so the
                // row leaves the table outright instead of staying as a Deleted row, and a
                // DataAdapter update will not see it as a deletion. Use row.Delete() when the
                // removal must stay tracked.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider named by the XmlSchemaProvider attribute on this class:
            /// XmlSerializer calls it with its schema set and uses the returned complex type for
            /// the table. The type is a sequence of any XSD content followed by one diffgram
            /// element, plus fixed namespace and tableTypeName attributes. As a side effect, the
            /// dataset's own schema is added to xs unless an equal copy is found there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance supplies both the namespace for the fixed attribute and
                // the full schema written below; it is built on every call.
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Zero to unbounded elements from the XML Schema namespace, processed laxly;
                // decimal.MaxValue is how XmlSchemaParticle marks maxOccurs as unbounded.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with MaxOccurs left at its default of 1, so exactly one diffgram
                // element is expected after the schema content.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // FixedValue pins the attribute, so a document carrying a different namespace
                // value fails validation against this type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // Fixed to the literal class name; renaming the class without changing this string
                // leaves the schema naming the old type.
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T1163P3DataTable";
                type.Attributes.Add(attribute2);
                // The sequence is attached after both particles are added, and its order matters:
                // xs:sequence requires the schema content before the diffgram element.
                type.Particle = sequence;
                // GetSchemaSerializable returns the dataset schema as an XmlSchema object, whose
                // TargetNamespace drives the duplicate search below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already holds a schema for that target
                // namespace; otherwise the code goes straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once to s1; each candidate is then written
                        // to s2 and compared with it byte by byte.
                        dsSchema.Write(s1);
                        // Enumerates only the schemas in xs whose target namespace equals the
                        // dataset schema's; there may be more than one.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused across candidates, so it is truncated first; each
                            // candidate then starts from an empty stream and s2.Length is that
                            // candidate's own size.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Different lengths mean different text, so the byte loop runs only
                            // for equal lengths. Example: a 4,000-byte candidate against a
                            // 4,012-byte s1 is skipped without reading either stream.
                            if ((s1.Length == s2.Length)) {
                                // Write left both streams positioned at their end, so they are
                                // rewound before reading.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Empty-bodied loop: each test reads one byte from both streams
                                // and stops at the first differing pair or when s1 is exhausted.
                                // ReadByte advances s1 before the comparison, so after the loop
                                // s1.Position is one past the last byte examined.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match: the schema counts as
                                // already registered, so the type is returned without adding
                                // dsSchema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit path,
                        // including the early return above and an exception thrown by Write.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema in xs shares the namespace or no candidate matched; the
                // same type object is returned in both cases.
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
        public partial class T1170DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One DataColumn field per column; each is assigned by InitVars from base.Columns by
            /// column name and stays null if that name is absent, since the Columns string indexer
            /// returns null for an unknown name.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLAN1;
            
            private global::System.Data.DataColumn columnLAN2;
            
            private global::System.Data.DataColumn columnLAN3;
            
            private global::System.Data.DataColumn columnNameA1;
            
            private global::System.Data.DataColumn columnNameA2;
            
            private global::System.Data.DataColumn columnNameA3;
            
            private global::System.Data.DataColumn columnYearA1;
            
            private global::System.Data.DataColumn columnYearA2;
            
            private global::System.Data.DataColumn columnYearA3;
            
            /// <summary>
            /// The LA fields come in sets suffixed _1 to _3, like NameA1..3 and YearA1..3, while
            /// the LB fields below run _1 to _4, like YearB1..4; AddT1170Row takes its parameters
            /// in this same field order.
            /// </summary>
            private global::System.Data.DataColumn columnLA2_1;
            
            private global::System.Data.DataColumn columnLA2_2;
            
            private global::System.Data.DataColumn columnLA2_3;
            
            private global::System.Data.DataColumn columnLA3_1;
            
            private global::System.Data.DataColumn columnLA3_2;
            
            private global::System.Data.DataColumn columnLA3_3;
            
            private global::System.Data.DataColumn columnLA4_1;
            
            private global::System.Data.DataColumn columnLA4_2;
            
            private global::System.Data.DataColumn columnLA4_3;
            
            private global::System.Data.DataColumn columnLA6_1;
            
            private global::System.Data.DataColumn columnLA6_2;
            
            private global::System.Data.DataColumn columnLA6_3;
            
            private global::System.Data.DataColumn columnLBFV_1;
            
            private global::System.Data.DataColumn columnLBFV_2;
            
            private global::System.Data.DataColumn columnLBFV_3;
            
            /// <summary>
            /// AddressB4 and YearB4 are the only columns outside the LB sets with a 4 suffix;
            /// AddT1170Row places them at elements 25 and 35 of its value array.
            /// </summary>
            private global::System.Data.DataColumn columnAddressB4;
            
            private global::System.Data.DataColumn columnMdtB1;
            
            private global::System.Data.DataColumn columnMdtB2;
            
            private global::System.Data.DataColumn columnMdtB3;
            
            private global::System.Data.DataColumn columnNameB1;
            
            private global::System.Data.DataColumn columnNameB2;
            
            private global::System.Data.DataColumn columnNameB3;
            
            private global::System.Data.DataColumn columnYearB1;
            
            private global::System.Data.DataColumn columnYearB2;
            
            private global::System.Data.DataColumn columnYearB3;
            
            private global::System.Data.DataColumn columnYearB4;
            
            private global::System.Data.DataColumn columnLB2_1;
            
            private global::System.Data.DataColumn columnLB2_2;
            
            private global::System.Data.DataColumn columnLB2_3;
            
            private global::System.Data.DataColumn columnLB2_4;
            
            private global::System.Data.DataColumn columnLB3_1;
            
            private global::System.Data.DataColumn columnLB3_2;
            
            private global::System.Data.DataColumn columnLB3_3;
            
            private global::System.Data.DataColumn columnLB3_4;
            
            private global::System.Data.DataColumn columnLB4_1;
            
            private global::System.Data.DataColumn columnLB4_2;
            
            private global::System.Data.DataColumn columnLB4_3;
            
            private global::System.Data.DataColumn columnLB4_4;
            
            private global::System.Data.DataColumn columnLB6_1;
            
            private global::System.Data.DataColumn columnLB6_2;
            
            private global::System.Data.DataColumn columnLB6_3;
            
            private global::System.Data.DataColumn columnLB6_4;

            /// <summary>
            /// Backing delegates for the four typed events declared below; each event's add and
            /// remove accessors swap the field atomically, and a null value means no subscriber.
            /// </summary>
            private T1170RowChangeEventHandler T1170RowChangingg;

            private T1170RowChangeEventHandler T1170RowChangee;

            private T1170RowChangeEventHandler T1170RowDeletingVar;

            private T1170RowChangeEventHandler T1170RowDeleteded;

            /// <summary>
            /// Builds an empty table with its columns; CreateInstance calls this constructor, so
            /// copies made through Clone also start from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T1170DataTable() {
                // The table name is set before InitClass, so the columns are created under
                // the table's name. BeginInit and EndInit wrap setup so that initialization
                // finishes as a unit.
                this.TableName = global::A.UEU.B(19321);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the table-level settings of an existing DataTable, without its columns or
            /// rows. The table must belong to a DataSet, since its DataSet's CaseSensitive, Locale
            /// and Namespace are read; with table.DataSet null these reads throw
            /// NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal T1170DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when it differs from the owning dataset's, so values
                // that simply follow the dataset are left unset here and keep following whichever
                // dataset this table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString name, so two CultureInfo objects for the
                // same culture count as equal. Example: en-US against en-US leaves Locale
                // untouched.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison against the
                // dataset.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used by binary or SOAP deserialization: base(info, context) restores the columns
            /// from the stream, and InitVars then binds the typed column fields to them; without it
            /// every ...Column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected T1170DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column accessor returns its bound field, for use with row indexers, Select
            /// filters or DataView sorting, and returns null while that field is unbound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LAN1Column {
                get {
                    return this.columnLAN1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LAN2Column {
                get {
                    return this.columnLAN2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LAN3Column {
                get {
                    return this.columnLAN3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameA1Column {
                get {
                    return this.columnNameA1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameA2Column {
                get {
                    return this.columnNameA2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameA3Column {
                get {
                    return this.columnNameA3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn YearA1Column {
                get {
                    return this.columnYearA1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn YearA2Column {
                get {
                    return this.columnYearA2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn YearA3Column {
                get {
                    return this.columnYearA3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LA2_1Column {
                get {
                    return this.columnLA2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LA2_2Column {
                get {
                    return this.columnLA2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LA2_3Column {
                get {
                    return this.columnLA2_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LA3_1Column {
                get {
                    return this.columnLA3_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LA3_2Column {
                get {
                    return this.columnLA3_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LA3_3Column {
                get {
                    return this.columnLA3_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LA4_1Column {
                get {
                    return this.columnLA4_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LA4_2Column {
                get {
                    return this.columnLA4_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LA4_3Column {
                get {
                    return this.columnLA4_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LA6_1Column {
                get {
                    return this.columnLA6_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LA6_2Column {
                get {
                    return this.columnLA6_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LA6_3Column {
                get {
                    return this.columnLA6_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LBFV_1Column {
                get {
                    return this.columnLBFV_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LBFV_2Column {
                get {
                    return this.columnLBFV_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LBFV_3Column {
                get {
                    return this.columnLBFV_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AddressB4Column {
                get {
                    return this.columnAddressB4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MdtB1Column {
                get {
                    return this.columnMdtB1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MdtB2Column {
                get {
                    return this.columnMdtB2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MdtB3Column {
                get {
                    return this.columnMdtB3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameB1Column {
                get {
                    return this.columnNameB1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameB2Column {
                get {
                    return this.columnNameB2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameB3Column {
                get {
                    return this.columnNameB3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn YearB1Column {
                get {
                    return this.columnYearB1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn YearB2Column {
                get {
                    return this.columnYearB2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn YearB3Column {
                get {
                    return this.columnYearB3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn YearB4Column {
                get {
                    return this.columnYearB4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LB2_1Column {
                get {
                    return this.columnLB2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LB2_2Column {
                get {
                    return this.columnLB2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LB2_3Column {
                get {
                    return this.columnLB2_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LB2_4Column {
                get {
                    return this.columnLB2_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LB3_1Column {
                get {
                    return this.columnLB3_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LB3_2Column {
                get {
                    return this.columnLB3_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LB3_3Column {
                get {
                    return this.columnLB3_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LB3_4Column {
                get {
                    return this.columnLB3_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LB4_1Column {
                get {
                    return this.columnLB4_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LB4_2Column {
                get {
                    return this.columnLB4_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LB4_3Column {
                get {
                    return this.columnLB4_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LB4_4Column {
                get {
                    return this.columnLB4_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LB6_1Column {
                get {
                    return this.columnLB6_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LB6_2Column {
                get {
                    return this.columnLB6_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LB6_3Column {
                get {
                    return this.columnLB6_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LB6_4Column {
                get {
                    return this.columnLB6_4;
                }
            }
            
            /// <summary>
            /// Counts every DataRow in Rows, including rows marked Deleted that have not yet been
            /// accepted; Browsable(false) hides the property from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at index to T1170Row; DataRowCollection throws
            /// IndexOutOfRangeException for an index outside 0 to Count-1, and a row marked Deleted
            /// is still returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T1170Row this[int index] {
                get {
                    return ((T1170Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Event over T1170RowChangingg; its accessors update the field with a compare-and-swap
            /// loop and no lock.
            /// </summary>
            public event T1170RowChangeEventHandler T1170RowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                add {
                    // The current delegate is read, combined with value into a new immutable
                    // delegate, and stored only if the field still holds what was read. If another
                    // thread changed it meanwhile, CompareExchange returns that newer delegate,
                    // local differs from var, and the loop retries with it, so neither handler is
                    // lost.
                    T1170RowChangeEventHandler local = this.T1170RowChangingg;
                    T1170RowChangeEventHandler var;
                    do {
                        var = local;
                        // Delegate.Combine returns a new delegate with value appended to the
                        // invocation list; with var null it returns value, and with value null it
                        // returns var.
                        T1170RowChangeEventHandler com = ((T1170RowChangeEventHandler)(global::System.Delegate.Combine(var, value)));
                        // CompareExchange writes com only if the field still equals var, and
                        // returns the field's prior value in either case.
                        local = global::System.Threading.Interlocked.CompareExchange(ref this.T1170RowChangingg, com, var);
                    }
                    while ((local != var));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                remove {
                    // Removal mirrors add: Delegate.Remove drops the last occurrence of value from
                    // the invocation list and returns null when nothing is left; removing a
                    // handler that was never added leaves the delegate unchanged, and the swap
                    // still succeeds.
                    T1170RowChangeEventHandler local = this.T1170RowChangingg;
                    T1170RowChangeEventHandler var;
                    do {
                        var = local;
                        T1170RowChangeEventHandler rem = ((T1170RowChangeEventHandler)(global::System.Delegate.Remove(var, value)));
                        local = global::System.Threading.Interlocked.CompareExchange(ref this.T1170RowChangingg, rem, var);
                    }
                    while ((local != var));
                }
            }
            
            /// <summary>
            /// Same compare-and-swap accessors as T1170RowChanging, applied to the T1170RowChangee
            /// field.
            /// </summary>
            public event T1170RowChangeEventHandler T1170RowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                add {
                    T1170RowChangeEventHandler local = this.T1170RowChangee;
                    T1170RowChangeEventHandler var;
                    do {
                        var = local;
                        T1170RowChangeEventHandler com = ((T1170RowChangeEventHandler)(global::System.Delegate.Combine(var, value)));
                        local = global::System.Threading.Interlocked.CompareExchange(ref this.T1170RowChangee, com, var);
                    }
                    while ((local != var));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                remove {
                    T1170RowChangeEventHandler local = this.T1170RowChangee;
                    T1170RowChangeEventHandler var;
                    do {
                        var = local;
                        T1170RowChangeEventHandler rem = ((T1170RowChangeEventHandler)(global::System.Delegate.Remove(var, value)));
                        local = global::System.Threading.Interlocked.CompareExchange(ref this.T1170RowChangee, rem, var);
                    }
                    while ((local != var));
                }
            }
            
            /// <summary>
            /// Same compare-and-swap accessors as T1170RowChanging, applied to the
            /// T1170RowDeletingVar field.
            /// </summary>
            public event T1170RowChangeEventHandler T1170RowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                add {
                    T1170RowChangeEventHandler local = this.T1170RowDeletingVar;
                    T1170RowChangeEventHandler var;
                    do {
                        var = local;
                        T1170RowChangeEventHandler com = ((T1170RowChangeEventHandler)(global::System.Delegate.Combine(var, value)));
                        local = global::System.Threading.Interlocked.CompareExchange(ref this.T1170RowDeletingVar, com, var);
                    }
                    while ((local != var));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                remove {
                    T1170RowChangeEventHandler local = this.T1170RowDeletingVar;
                    T1170RowChangeEventHandler var;
                    do {
                        var = local;
                        T1170RowChangeEventHandler rem = ((T1170RowChangeEventHandler)(global::System.Delegate.Remove(var, value)));
                        local = global::System.Threading.Interlocked.CompareExchange(ref this.T1170RowDeletingVar, rem, var);
                    }
                    while ((local != var));
                }
            }
            
            /// <summary>
            /// Same compare-and-swap accessors as T1170RowChanging, applied to the
            /// T1170RowDeleteded field.
            /// </summary>
            public event T1170RowChangeEventHandler T1170RowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                add {
                    T1170RowChangeEventHandler local = this.T1170RowDeleteded;
                    T1170RowChangeEventHandler var;
                    do {
                        var = local;
                        T1170RowChangeEventHandler com = ((T1170RowChangeEventHandler)(global::System.Delegate.Combine(var, value)));
                        local = global::System.Threading.Interlocked.CompareExchange(ref this.T1170RowDeleteded, com, var);
                    }
                    while ((local != var));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                remove {
                    T1170RowChangeEventHandler local = this.T1170RowDeleteded;
                    T1170RowChangeEventHandler var;
                    do {
                        var = local;
                        T1170RowChangeEventHandler rem = ((T1170RowChangeEventHandler)(global::System.Delegate.Remove(var, value)));
                        local = global::System.Threading.Interlocked.CompareExchange(ref this.T1170RowDeleteded, rem, var);
                    }
                    while ((local != var));
                }
            }
            
            /// <summary>
            /// Adds an already built row, normally one obtained from NewRow on this table;
            /// DataRowCollection.Add throws if the row belongs to another table or is already in
            /// this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddT1170Row(T1170Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and adds a row from 52 values in one call. NewRow gives a detached row typed
            /// as T1170Row, ItemArray fills it by position, and Rows.Add attaches it, which raises
            /// the row events and checks constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T1170Row AddT1170Row(int SIN, int LAN1, int LAN2, int LAN3, string NameA1, string NameA2, string NameA3, int YearA1, int YearA2, int YearA3, double LA2_1, double LA2_2, double LA2_3, double LA3_1, double LA3_2, double LA3_3, double LA4_1, double LA4_2, double LA4_3, double LA6_1, double LA6_2, double LA6_3, double LBFV_1, double LBFV_2, double LBFV_3, string AddressB4, int MdtB1, int MdtB2, int MdtB3, string NameB1, string NameB2, string NameB3, int YearB1, int YearB2, int YearB3, int YearB4, double LB2_1, double LB2_2, double LB2_3, double LB2_4, double LB3_1, double LB3_2, double LB3_3, double LB3_4, double LB4_1, double LB4_2, double LB4_3, double LB4_4, double LB6_1, double LB6_2, double LB6_3, double LB6_4) {
                T1170Row rowT1170Row = ((T1170Row)(this.NewRow()));
                // The array order must match the column order in Columns: ItemArray assigns
                // element i to column i, so SIN, element 0, goes to the first column and LB6_4,
                // element 51, to the fifty-second. A value that can't be stored in its column's
                // type makes the assignment throw.
                object[] columnValuesArray = new object[] {
                        SIN,
                        LAN1,
                        LAN2,
                        LAN3,
                        NameA1,
                        NameA2,
                        NameA3,
                        YearA1,
                        YearA2,
                        YearA3,
                        LA2_1,
                        LA2_2,
                        LA2_3,
                        LA3_1,
                        LA3_2,
                        LA3_3,
                        LA4_1,
                        LA4_2,
                        LA4_3,
                        LA6_1,
                        LA6_2,
                        LA6_3,
                        LBFV_1,
                        LBFV_2,
                        LBFV_3,
                        AddressB4,
                        MdtB1,
                        MdtB2,
                        MdtB3,
                        NameB1,
                        NameB2,
                        NameB3,
                        YearB1,
                        YearB2,
                        YearB3,
                        YearB4,
                        LB2_1,
                        LB2_2,
                        LB2_3,
                        LB2_4,
                        LB3_1,
                        LB3_2,
                        LB3_3,
                        LB3_4,
                        LB4_1,
                        LB4_2,
                        LB4_3,
                        LB4_4,
                        LB6_1,
                        LB6_2,
                        LB6_3,
                        LB6_4};
                // ItemArray is set on the still detached row before Rows.Add, so a conversion
                // error leaves the table untouched.
                rowT1170Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1170Row);
                // The returned row is the same instance now held in Rows, so later edits through
                // it change the table.
                return rowT1170Row;
            }
            
            /// <summary>
            /// Lets foreach run directly over the table; it yields the entries of Rows as object,
            /// so loops cast each item to T1170Row, and rows marked Deleted are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into an instance obtained from CreateInstance; InitVars
            /// then rebinds the clone's typed column fields, by name, to the columns the clone
            /// actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                T1170DataTable cln = ((T1170DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory used by DataTable's copy operations such as Clone, so the copies are
            /// T1170DataTable and not plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1170DataTable();
            }
            
            /// <summary>
            /// Binds each column field to the column of the same name in base.Columns; a name that
            /// isn't present leaves its field null instead of throwing. It must run after the
            /// columns exist, which is why the serialization constructor and Clone call it only
            /// after their base work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                // The lookup is by name, not position, so the order of columns in the collection
                // doesn't affect the binding.
                this.columnSIN = base.Columns["SIN"];
                this.columnLAN1 = base.Columns["LAN1"];
                this.columnLAN2 = base.Columns["LAN2"];
                this.columnLAN3 = base.Columns["LAN3"];
                this.columnNameA1 = base.Columns["NameA1"];
                this.columnNameA2 = base.Columns["NameA2"];
                this.columnNameA3 = base.Columns["NameA3"];
                this.columnYearA1 = base.Columns["YearA1"];
                this.columnYearA2 = base.Columns["YearA2"];
                this.columnYearA3 = base.Columns["YearA3"];
                this.columnLA2_1 = base.Columns["LA2_1"];
                this.columnLA2_2 = base.Columns["LA2_2"];
                this.columnLA2_3 = base.Columns["LA2_3"];
                this.columnLA3_1 = base.Columns["LA3_1"];
                this.columnLA3_2 = base.Columns["LA3_2"];
                this.columnLA3_3 = base.Columns["LA3_3"];
                this.columnLA4_1 = base.Columns["LA4_1"];
                this.columnLA4_2 = base.Columns["LA4_2"];
                this.columnLA4_3 = base.Columns["LA4_3"];
                this.columnLA6_1 = base.Columns["LA6_1"];
                this.columnLA6_2 = base.Columns["LA6_2"];
                this.columnLA6_3 = base.Columns["LA6_3"];
                this.columnLBFV_1 = base.Columns["LBFV_1"];
                this.columnLBFV_2 = base.Columns["LBFV_2"];
                this.columnLBFV_3 = base.Columns["LBFV_3"];
                this.columnAddressB4 = base.Columns["AddressB4"];
                this.columnMdtB1 = base.Columns["MdtB1"];
                this.columnMdtB2 = base.Columns["MdtB2"];
                this.columnMdtB3 = base.Columns["MdtB3"];
                this.columnNameB1 = base.Columns["NameB1"];
                this.columnNameB2 = base.Columns["NameB2"];
                this.columnNameB3 = base.Columns["NameB3"];
                this.columnYearB1 = base.Columns["YearB1"];
                this.columnYearB2 = base.Columns["YearB2"];
                this.columnYearB3 = base.Columns["YearB3"];
                this.columnYearB4 = base.Columns["YearB4"];
                this.columnLB2_1 = base.Columns["LB2_1"];
                this.columnLB2_2 = base.Columns["LB2_2"];
                this.columnLB2_3 = base.Columns["LB2_3"];
                this.columnLB2_4 = base.Columns["LB2_4"];
                this.columnLB3_1 = base.Columns["LB3_1"];
                this.columnLB3_2 = base.Columns["LB3_2"];
                this.columnLB3_3 = base.Columns["LB3_3"];
                this.columnLB3_4 = base.Columns["LB3_4"];
                this.columnLB4_1 = base.Columns["LB4_1"];
                this.columnLB4_2 = base.Columns["LB4_2"];
                this.columnLB4_3 = base.Columns["LB4_3"];
                this.columnLB4_4 = base.Columns["LB4_4"];
                this.columnLB6_1 = base.Columns["LB6_1"];
                this.columnLB6_2 = base.Columns["LB6_2"];
                this.columnLB6_3 = base.Columns["LB6_3"];
                this.columnLB6_4 = base.Columns["LB6_4"];
                // The lookups continue past the columns that AddT1170Row fills, with further names
                // such as LA5_1, Line1 and LB7_4; each such field is likewise null when its column
                // isn't in the table.
                this.columnLA5_1 = base.Columns["LA5_1"];
                this.columnLA5_2 = base.Columns["LA5_2"];
                this.columnLA5_3 = base.Columns["LA5_3"];
                this.columnLA7_1 = base.Columns["LA7_1"];
                this.columnLA7_2 = base.Columns["LA7_2"];
                this.columnLA7_3 = base.Columns["LA7_3"];
                this.columnLA8_1 = base.Columns["LA8_1"];
                this.columnLA8_2 = base.Columns["LA8_2"];
                this.columnLA8_3 = base.Columns["LA8_3"];
                this.columnL6823 = base.Columns["L6823"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnL6822 = base.Columns["L6822"];
                this.columnLB5_1 = base.Columns["LB5_1"];
                this.columnLB5_2 = base.Columns["LB5_2"];
                this.columnLB5_3 = base.Columns["LB5_3"];
                this.columnLB5_4 = base.Columns["LB5_4"];
                this.columnLB7_1 = base.Columns["LB7_1"];
                this.columnLB7_2 = base.Columns["LB7_2"];
                this.columnLB7_3 = base.Columns["LB7_3"];
                this.columnLB7_4 = base.Columns["LB7_4"];
                this.columnLB8_1 = base.Columns["LB8_1"];
                this.columnLB8_2 = base.Columns["LB8_2"];
                this.columnLB8_3 = base.Columns["LB8_3"];
                this.columnLB8_4 = base.Columns["LB8_4"];
                this.columnL6825 = base.Columns["L6825"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnL6824 = base.Columns["L6824"];
            }
        }
    }
}
