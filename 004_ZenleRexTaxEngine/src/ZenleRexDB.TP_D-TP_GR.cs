/*
 * Builds part of a typed data set made of two table types. The first table type builds an XML
 * schema type for its table: two wildcard elements and two fixed attributes. It also adds the
 * whole data set schema to the caller's schema set unless a byte-identical copy is already there.
 * The second table type holds its column references, its typed row event subscribers, three
 * constructors and its row accessors. That table can be built from scratch, copied in shape from
 * another table, or restored from serialized state. Callers then reach rows through Count and the
 * integer indexer, and reach cells by pairing a row with one of the column properties.
 */
namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class TP_DDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the complex type that describes this table when it is exposed through XML
            /// serialization. It also makes sure the data set's own schema is present in the given
            /// schema set exactly once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The returned type has no named elements of its own. It is a sequence of two
                // wildcard particles plus two fixed attributes, and the real column layout lives
                // in the data set schema that is added to the schema set.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                // The sequence is the type's content model, so particles must appear in instance
                // content in the order they are added to it. Content matching the first wildcard
                // therefore comes before the single element matching the second.
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh data set instance is created only to read its namespace and produce its
                // schema. No data from any live instance reaches the schema.
                ZenleRexDB ds = new ZenleRexDB();
                // Neither wildcard uses a literal namespace. Each takes its constraint from a
                // string returned by a call, and under XML Schema rules a wildcard only admits
                // elements from the namespaces that string lists.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard may occur from zero to an unbounded number of times, with lax
                // processing. Matching content is validated where a declaration is known and
                // accepted otherwise.
                any1.Namespace = global::A.UEU.B(202);
                // MinOccurs is typed as decimal, so zero is wrapped explicitly. A zero minimum
                // lets the serialized form leave this part out altogether and still validate.
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how the schema object model spells an unbounded maximum.
                // When the schema is written out, it appears as the word unbounded rather than as
                // a very large number.
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing is used for both wildcards, so they treat an element the schema
                // set cannot resolve in the same way.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                // Adding any1 before any2 fixes their order in the sequence. Swapping these two
                // Add calls would require the single mandatory element to come first.
                sequence.Items.Add(any1);
                // The second wildcard has a minimum of one and no explicit maximum, so it defaults
                // to exactly one occurrence. Serialized content must therefore carry this element.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // any2 is set up separately from any1 and gets its namespace from its own call, so
                // the two wildcards do not share a namespace setting by construction.
                any2.Namespace = global::A.UEU.B(267);
                any2.MinOccurs = new decimal(1);
                // As with any1, lax processing means an element with no known declaration is still
                // accepted in this position.
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                // This second Add closes the sequence at exactly two particles, and nothing is
                // appended to it afterwards.
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // attribute1 goes on the complex type itself, not on the sequence, so it
                // constrains the element that wraps the table content and not the wildcard
                // children.
                attribute1.Name = global::A.UEU.B(350);
                // This fixed value follows the data set's namespace, so the schema type changes
                // whenever that namespace changes.
                attribute1.FixedValue = ds.Namespace;
                // The order of the Attributes collection does not bind instance documents, because
                // XML attributes are unordered. Only their names and fixed values matter.
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.UEU.B(369);
                // Unlike attribute1, this fixed value does not come from the data set instance, so
                // it stays the same whatever namespace the data set carries.
                attribute2.FixedValue = global::A.UEU.B(790469);
                type.Attributes.Add(attribute2);
                // The sequence is attached after both wildcards and both attributes are set. The
                // returned type is therefore complete before any schema set work starts, and that
                // includes the early return inside the comparison loop.
                type.Particle = sequence;
                // This is the schema for the whole data set, not only this table. Every typed
                // table in the set points callers at this same schema.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If the schema set already holds schemas under the same target namespace, the
                // loop below checks whether one of them is byte-for-byte this schema. A match
                // means it is not added a second time.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both streams are in-memory buffers used only to compare serialized schemas.
                    // They are created before the try so that the finally block can reach them.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    // s2 is reused across loop passes and never reallocated, which is why its
                    // length has to be reset before each write.
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        // schema only holds the schema currently being examined, and its value
                        // after the loop is not used.
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate schema is written once into s1. Each existing schema is
                        // rewritten into s2 for comparison.
                        dsSchema.Write(s1);
                        // The loop has no increment clause because MoveNext both advances and
                        // tests the enumerator. xs.Contains has just reported this target
                        // namespace, so at least one schema is expected, but the loop also ends
                        // cleanly if the collection turns out to be empty.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            // The cast relies on the collection that XmlSchemaSet.Schemas returns
                            // for a namespace holding only XmlSchema objects.
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Resetting s2's length clears the previous schema's bytes before the
                            // next write. Without this, a longer earlier schema would leave
                            // trailing bytes and break the length check.
                            s2.SetLength(0);
                            // Write serializes the whole existing schema as XML. Two schemas
                            // therefore compare equal only when they produce the same written
                            // text, not merely when they are equivalent objects.
                            schema.Write(s2);
                            // Comparing lengths first skips the byte loop for schemas that cannot
                            // match.
                            if ((s1.Length == s2.Length)) {
                                // After the two Write calls, both streams sit at their ends. Both
                                // are rewound to byte zero first, because otherwise ReadByte would
                                // return -1 at once and the comparison would start in the wrong
                                // place.
                                s1.Position = 0;
                                s2.Position = 0;
                                // This advances both streams in step while the bytes agree. It
                                // stops at the first differing byte or at the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    // The loop body is an empty statement, and all the work
                                    // happens in the condition. Because the lengths are already
                                    // equal, s2 never runs out before s1. Example: two 10-byte
                                    // streams that first differ at index 3 stop after the fourth
                                    // read, leaving s1.Position at 4, which is not 10, so the
                                    // outer loop moves on to the next schema.
                                    ;
                                }
                                // Reaching the end of s1 means every byte matched. The identical
                                // schema is already registered, so the type is returned without
                                // adding anything.
                                if ((s1.Position == s1.Length)) {
                                    // Returning from inside the try still runs the finally block,
                                    // so both streams are closed before the caller receives the
                                    // type. xs is left unchanged on this path.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit path, including the early return
                        // on a match and any exception from writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached when no schema exists under that namespace or none of them
                // matched byte for byte. A schema that differs only in formatting counts as
                // different and is added alongside.
                xs.Add(dsSchema);
                // Both exits return the same type object. Only this path changes xs, by adding the
                // schema produced from the fresh data set instance.
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_GRDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column fields are set when the table is built or restored and are read through the
            /// matching Column properties. SIN is the column the table is keyed by.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;

            /// <summary>
            /// The L105 group has three columns numbered 1 to 3 with no gaps. Each column has
            /// exactly one field here and one read-only property below.
            /// </summary>
            private global::System.Data.DataColumn columnL105_1;

            private global::System.Data.DataColumn columnL105_2;

            private global::System.Data.DataColumn columnL105_3;

            private global::System.Data.DataColumn columnL142_1;

            private global::System.Data.DataColumn columnL142_2;

            private global::System.Data.DataColumn columnL142_3;

            private global::System.Data.DataColumn columnL142_4;

            private global::System.Data.DataColumn columnL142_5;

            /// <summary>
            /// The L201 group runs from 1 to 7 and then jumps to 9. There is no field for an eighth
            /// member, so no typed accessor exists for one.
            /// </summary>
            private global::System.Data.DataColumn columnL201_1;

            private global::System.Data.DataColumn columnL201_2;

            private global::System.Data.DataColumn columnL201_3;

            private global::System.Data.DataColumn columnL201_4;

            private global::System.Data.DataColumn columnL201_5;

            private global::System.Data.DataColumn columnL201_6;

            private global::System.Data.DataColumn columnL201_7;

            private global::System.Data.DataColumn columnL201_9;

            /// <summary>
            /// The L225 group runs from 1 to 5 with no gaps.
            /// </summary>
            private global::System.Data.DataColumn columnL225_1;

            private global::System.Data.DataColumn columnL225_2;

            private global::System.Data.DataColumn columnL225_3;

            private global::System.Data.DataColumn columnL225_4;

            private global::System.Data.DataColumn columnL225_5;

            /// <summary>
            /// The L297 group runs from 1 to 7 with no gaps.
            /// </summary>
            private global::System.Data.DataColumn columnL297_1;

            private global::System.Data.DataColumn columnL297_2;

            private global::System.Data.DataColumn columnL297_3;

            private global::System.Data.DataColumn columnL297_4;

            private global::System.Data.DataColumn columnL297_5;

            private global::System.Data.DataColumn columnL297_6;

            private global::System.Data.DataColumn columnL297_7;

            /// <summary>
            /// The L356 group also runs from 1 to 7 with no gaps, mirroring L297 in size.
            /// </summary>
            private global::System.Data.DataColumn columnL356_1;

            private global::System.Data.DataColumn columnL356_2;

            private global::System.Data.DataColumn columnL356_3;

            private global::System.Data.DataColumn columnL356_4;

            private global::System.Data.DataColumn columnL356_5;

            private global::System.Data.DataColumn columnL356_6;

            private global::System.Data.DataColumn columnL356_7;

            /// <summary>
            /// The L358 group numbers 1 to 7, then 10 to 14, then 16. The numbers 8, 9 and 15 have
            /// no field and therefore no typed accessor.
            /// </summary>
            private global::System.Data.DataColumn columnL358_1;

            private global::System.Data.DataColumn columnL358_2;

            private global::System.Data.DataColumn columnL358_3;

            private global::System.Data.DataColumn columnL358_4;

            private global::System.Data.DataColumn columnL358_5;

            private global::System.Data.DataColumn columnL358_6;

            private global::System.Data.DataColumn columnL358_7;

            private global::System.Data.DataColumn columnL358_10;

            private global::System.Data.DataColumn columnL358_11;

            private global::System.Data.DataColumn columnL358_12;

            private global::System.Data.DataColumn columnL358_13;

            private global::System.Data.DataColumn columnL358_14;

            private global::System.Data.DataColumn columnL358_16;

            /// <summary>
            /// L401 has one plain column numbered 1, followed by three lettered subgroups A, B and
            /// C.
            /// </summary>
            private global::System.Data.DataColumn columnL401_1;

            /// <summary>
            /// Each of the A, B and C subgroups holds the same numbers: 2, 3, 4, 6, 7 and 8. The
            /// numbers 1 and 5 never appear inside a lettered subgroup.
            /// </summary>
            private global::System.Data.DataColumn columnL401A_2;

            private global::System.Data.DataColumn columnL401A_3;

            private global::System.Data.DataColumn columnL401A_4;

            private global::System.Data.DataColumn columnL401A_6;

            private global::System.Data.DataColumn columnL401A_7;

            private global::System.Data.DataColumn columnL401A_8;

            private global::System.Data.DataColumn columnL401B_2;

            private global::System.Data.DataColumn columnL401B_3;

            private global::System.Data.DataColumn columnL401B_4;

            private global::System.Data.DataColumn columnL401B_6;

            private global::System.Data.DataColumn columnL401B_7;

            private global::System.Data.DataColumn columnL401B_8;

            private global::System.Data.DataColumn columnL401C_2;

            private global::System.Data.DataColumn columnL401C_3;

            private global::System.Data.DataColumn columnL401C_4;

            private global::System.Data.DataColumn columnL401C_6;

            private global::System.Data.DataColumn columnL401C_7;

            private global::System.Data.DataColumn columnL401C_8;

            /// <summary>
            /// The L414 group runs from 1 to 4 with no gaps.
            /// </summary>
            private global::System.Data.DataColumn columnL414_1;

            private global::System.Data.DataColumn columnL414_2;

            private global::System.Data.DataColumn columnL414_3;

            private global::System.Data.DataColumn columnL414_4;

            /// <summary>
            /// The L432 group is the largest here. It skips 3, 22, 23, 28 and 29 and ends at 32.
            /// </summary>
            private global::System.Data.DataColumn columnL432_1;

            private global::System.Data.DataColumn columnL432_2;

            private global::System.Data.DataColumn columnL432_4;

            private global::System.Data.DataColumn columnL432_5;

            private global::System.Data.DataColumn columnL432_6;

            private global::System.Data.DataColumn columnL432_7;

            private global::System.Data.DataColumn columnL432_8;

            private global::System.Data.DataColumn columnL432_9;

            private global::System.Data.DataColumn columnL432_10;

            private global::System.Data.DataColumn columnL432_11;

            private global::System.Data.DataColumn columnL432_12;

            private global::System.Data.DataColumn columnL432_13;

            private global::System.Data.DataColumn columnL432_14;

            private global::System.Data.DataColumn columnL432_15;

            private global::System.Data.DataColumn columnL432_16;

            /// <summary>
            /// L432_17_1 is a separate column from L432_17 and is declared just before it. The
            /// extra suffix is part of the name, not an index into L432_17.
            /// </summary>
            private global::System.Data.DataColumn columnL432_17_1;

            private global::System.Data.DataColumn columnL432_17;

            private global::System.Data.DataColumn columnL432_18;

            private global::System.Data.DataColumn columnL432_19;

            private global::System.Data.DataColumn columnL432_20;

            private global::System.Data.DataColumn columnL432_21;

            private global::System.Data.DataColumn columnL432_24;

            private global::System.Data.DataColumn columnL432_25;

            private global::System.Data.DataColumn columnL432_26;

            private global::System.Data.DataColumn columnL432_27;

            private global::System.Data.DataColumn columnL432_30;

            private global::System.Data.DataColumn columnL432_31;

            private global::System.Data.DataColumn columnL432_32;

            /// <summary>
            /// The L445 group runs 1 to 3, then 5 to 16, then 18, 20 and 21, and ends with a single
            /// field numbered 37.
            /// </summary>
            private global::System.Data.DataColumn columnL445_1;

            private global::System.Data.DataColumn columnL445_2;

            private global::System.Data.DataColumn columnL445_3;

            private global::System.Data.DataColumn columnL445_5;

            private global::System.Data.DataColumn columnL445_6;

            private global::System.Data.DataColumn columnL445_7;

            private global::System.Data.DataColumn columnL445_8;

            private global::System.Data.DataColumn columnL445_9;

            private global::System.Data.DataColumn columnL445_10;

            private global::System.Data.DataColumn columnL445_11;

            private global::System.Data.DataColumn columnL445_12;

            private global::System.Data.DataColumn columnL445_13;

            private global::System.Data.DataColumn columnL445_14;

            private global::System.Data.DataColumn columnL445_15;

            private global::System.Data.DataColumn columnL445_16;

            private global::System.Data.DataColumn columnL445_18;

            private global::System.Data.DataColumn columnL445_20;

            private global::System.Data.DataColumn columnL445_21;

            private global::System.Data.DataColumn columnL445_37;

            /// <summary>
            /// These fields hold the subscribers to the typed row change and delete events for this
            /// table.
            /// </summary>
            private global::ZenleRex.TaxEngine.ZenleRexDB.TP_GRRowChangeEventHandler tp_GRRowChangingHandler;

            /// <summary>
            /// Each of these four delegate fields starts as null, the default for a reference
            /// field, and stays null while nothing has subscribed. Any code that raises an event
            /// through one of them has to test for null first.
            /// </summary>
            private global::ZenleRex.TaxEngine.ZenleRexDB.TP_GRRowChangeEventHandler tp_GRRowChangedHandler;

            private global::ZenleRex.TaxEngine.ZenleRexDB.TP_GRRowChangeEventHandler tp_GRRowDeletingHandler;

            private global::ZenleRex.TaxEngine.ZenleRexDB.TP_GRRowChangeEventHandler tp_GRRowDeletedHandler;

            /// <summary>
            /// The table is built inside BeginInit and EndInit, so InitClass can add all columns
            /// and constraints as one batch. Validation is deferred until EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_GRDataTable() {
                // The table name is set before BeginInit, so it is already in place while the
                // table is being initialized. The name comes from a call rather than a literal.
                this.TableName = global::A.UEU.B(122992);
                // BeginInit and EndInit must stay paired. Dropping EndInit would leave the table
                // in its initializing state after construction.
                this.BeginInit();
                this.B();
                // EndInit is the last step, so the table leaves its initializing state only as the
                // constructor finishes.
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_GRDataTable(global::System.Data.DataTable table) {
                // This constructor copies only table-level settings: it adds no columns, copies no
                // rows and assigns none of the column fields. The source table must belong to a
                // data set, because the checks below read table.DataSet and a table without one
                // makes them throw NullReferenceException.
                this.TableName = table.TableName;
                // Case sensitivity is copied only when it differs from the owning data set.
                // Otherwise the new table keeps following the data set's setting and does not pin
                // its own.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    // Assigning CaseSensitive explicitly fixes this table's own value, so later
                    // changes to the data set's setting no longer flow through to it.
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two culture objects with the same
                // name count as equal and the locale is not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    // Example: a source table with locale fr-FR in a data set using en-US compares
                    // unequal, and fr-FR is copied. If both are en-US, nothing is assigned.
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when it differs from the data set's. A matching
                // namespace stays inherited.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix is copied on every call, with no comparison against the data set.
                this.Prefix = table.Prefix;
                // MinimumCapacity is likewise copied unconditionally, so the new table reserves
                // the same starting row capacity as the source even though it receives none of its
                // rows.
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TP_GRDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    // Returns the stored field directly instead of looking the column up by name,
                    // so each call is a plain field read and gives the same reference. The result
                    // is null if the field was never assigned, and the copy constructor by itself
                    // does not assign it.
                    return this.columnSIN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L105_1Column {
                get {
                    // Like every Column property here, this one is read-only. Callers can use the
                    // returned column to index a row, but cannot replace which column the table
                    // reports.
                    return this.columnL105_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L105_2Column {
                get {
                    return this.columnL105_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L105_3Column {
                get {
                    return this.columnL105_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L142_1Column {
                get {
                    // Because a reference is returned, changes made through it affect the very
                    // column object held in the field, not a copy.
                    return this.columnL142_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L142_2Column {
                get {
                    return this.columnL142_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L142_3Column {
                get {
                    return this.columnL142_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L142_4Column {
                get {
                    return this.columnL142_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L142_5Column {
                get {
                    return this.columnL142_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_1Column {
                get {
                    // The accessors follow the field gaps exactly. There is a property for L201_9
                    // but none for an L201_8.
                    return this.columnL201_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_2Column {
                get {
                    return this.columnL201_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_3Column {
                get {
                    return this.columnL201_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_4Column {
                get {
                    return this.columnL201_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_5Column {
                get {
                    return this.columnL201_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_6Column {
                get {
                    return this.columnL201_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_7Column {
                get {
                    return this.columnL201_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_9Column {
                get {
                    return this.columnL201_9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L225_1Column {
                get {
                    // Each property reads only its own field, so the accessors are independent of
                    // each other, and a null in one does not affect the rest.
                    return this.columnL225_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L225_2Column {
                get {
                    return this.columnL225_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L225_3Column {
                get {
                    return this.columnL225_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L225_4Column {
                get {
                    return this.columnL225_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L225_5Column {
                get {
                    return this.columnL225_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_1Column {
                get {
                    // Repeated calls never allocate anything; they return whatever reference the
                    // field holds at that moment.
                    return this.columnL297_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_2Column {
                get {
                    return this.columnL297_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_3Column {
                get {
                    return this.columnL297_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_4Column {
                get {
                    return this.columnL297_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_5Column {
                get {
                    return this.columnL297_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_6Column {
                get {
                    return this.columnL297_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_7Column {
                get {
                    return this.columnL297_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_1Column {
                get {
                    return this.columnL356_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_2Column {
                get {
                    return this.columnL356_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_3Column {
                get {
                    return this.columnL356_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_4Column {
                get {
                    return this.columnL356_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_5Column {
                get {
                    return this.columnL356_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_6Column {
                get {
                    return this.columnL356_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_7Column {
                get {
                    return this.columnL356_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_1Column {
                get {
                    // The L358 accessors jump from L358_7 to L358_10 and from L358_14 to L358_16,
                    // matching the declared fields one for one.
                    return this.columnL358_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_2Column {
                get {
                    return this.columnL358_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_3Column {
                get {
                    return this.columnL358_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_4Column {
                get {
                    return this.columnL358_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_5Column {
                get {
                    return this.columnL358_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_6Column {
                get {
                    return this.columnL358_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_7Column {
                get {
                    return this.columnL358_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_10Column {
                get {
                    return this.columnL358_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_11Column {
                get {
                    return this.columnL358_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_12Column {
                get {
                    return this.columnL358_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_13Column {
                get {
                    return this.columnL358_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_14Column {
                get {
                    return this.columnL358_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_16Column {
                get {
                    return this.columnL358_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401_1Column {
                get {
                    // L401_1 carries no letter, unlike the L401A, L401B and L401C accessors that
                    // follow. It is also the only L401 accessor numbered 1.
                    return this.columnL401_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_2Column {
                get {
                    // L401A_2, L401B_2 and L401C_2 are three distinct fields and properties. The
                    // shared number does not make them refer to one column.
                    return this.columnL401A_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_3Column {
                get {
                    return this.columnL401A_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_4Column {
                get {
                    return this.columnL401A_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_6Column {
                get {
                    return this.columnL401A_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_7Column {
                get {
                    return this.columnL401A_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_8Column {
                get {
                    return this.columnL401A_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_2Column {
                get {
                    return this.columnL401B_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_3Column {
                get {
                    return this.columnL401B_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_4Column {
                get {
                    return this.columnL401B_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_6Column {
                get {
                    return this.columnL401B_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_7Column {
                get {
                    return this.columnL401B_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_8Column {
                get {
                    return this.columnL401B_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_2Column {
                get {
                    return this.columnL401C_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_3Column {
                get {
                    return this.columnL401C_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_4Column {
                get {
                    return this.columnL401C_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_6Column {
                get {
                    return this.columnL401C_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_7Column {
                get {
                    return this.columnL401C_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_8Column {
                get {
                    return this.columnL401C_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L414_1Column {
                get {
                    // The L414 accessors are four consecutive properties, each tied to its own
                    // field.
                    return this.columnL414_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L414_2Column {
                get {
                    return this.columnL414_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L414_3Column {
                get {
                    return this.columnL414_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L414_4Column {
                get {
                    return this.columnL414_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_1Column {
                get {
                    // The L432 group has 28 accessors running from L432_1 to L432_32, with the
                    // same gaps as its fields.
                    return this.columnL432_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_2Column {
                get {
                    return this.columnL432_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_4Column {
                get {
                    return this.columnL432_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_5Column {
                get {
                    return this.columnL432_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_6Column {
                get {
                    return this.columnL432_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_7Column {
                get {
                    return this.columnL432_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_8Column {
                get {
                    return this.columnL432_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_9Column {
                get {
                    return this.columnL432_9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_10Column {
                get {
                    return this.columnL432_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_11Column {
                get {
                    return this.columnL432_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_12Column {
                get {
                    return this.columnL432_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_13Column {
                get {
                    return this.columnL432_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_14Column {
                get {
                    return this.columnL432_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_15Column {
                get {
                    return this.columnL432_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_16Column {
                get {
                    return this.columnL432_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_17_1Column {
                get {
                    // This accessor comes before L432_17Column and returns a different field, so
                    // the two properties are never interchangeable.
                    return this.columnL432_17_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_17Column {
                get {
                    return this.columnL432_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_18Column {
                get {
                    return this.columnL432_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_19Column {
                get {
                    return this.columnL432_19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_20Column {
                get {
                    return this.columnL432_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_21Column {
                get {
                    return this.columnL432_21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_24Column {
                get {
                    return this.columnL432_24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_25Column {
                get {
                    return this.columnL432_25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_26Column {
                get {
                    return this.columnL432_26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_27Column {
                get {
                    return this.columnL432_27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_30Column {
                get {
                    return this.columnL432_30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_31Column {
                get {
                    return this.columnL432_31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_32Column {
                get {
                    return this.columnL432_32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_1Column {
                get {
                    // The L445 group has 19 accessors, and its last one, L445_37Column, follows
                    // L445_21Column directly.
                    return this.columnL445_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_2Column {
                get {
                    return this.columnL445_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_3Column {
                get {
                    return this.columnL445_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_5Column {
                get {
                    return this.columnL445_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_6Column {
                get {
                    return this.columnL445_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_7Column {
                get {
                    return this.columnL445_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_8Column {
                get {
                    return this.columnL445_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_9Column {
                get {
                    return this.columnL445_9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_10Column {
                get {
                    return this.columnL445_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_11Column {
                get {
                    return this.columnL445_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_12Column {
                get {
                    return this.columnL445_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_13Column {
                get {
                    return this.columnL445_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_14Column {
                get {
                    return this.columnL445_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_15Column {
                get {
                    return this.columnL445_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_16Column {
                get {
                    return this.columnL445_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_18Column {
                get {
                    return this.columnL445_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_20Column {
                get {
                    return this.columnL445_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_21Column {
                get {
                    return this.columnL445_21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_37Column {
                get {
                    // As the last column accessor, it returns its field exactly like the others,
                    // with no special handling for the jump in numbering.
                    return this.columnL445_37;
                }
            }

            /// <summary>
            /// This is the number of rows, including rows marked as deleted that have not yet been
            /// accepted. It is hidden from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // Works with the indexer below. Looping an index from 0 to Count - 1 visits every
                // row, including deleted ones. Reading current values from a deleted row throws
                // DeletedRowInaccessibleException.
                get {
                    // Count is read afresh from Rows on every call, so it reflects rows added or
                    // removed a moment earlier. An empty table gives 0.
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The row is cast to the typed row class. Any index outside 0 to Count - 1 throws from
            /// the underlying rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_GRRow this[int index] {
                get {
                    // The cast is explicit, so a row in Rows that is not a TP_GRRow makes this
                    // throw InvalidCastException rather than return null. Example: with Count at
                    // 3, indexes 0, 1 and 2 return rows, while index 3 throws from Rows before any
                    // cast is attempted.
                    return ((TP_GRRow)(this.Rows[index]));
                }
            }
        }
    }
}

#pragma warning restore 1591
