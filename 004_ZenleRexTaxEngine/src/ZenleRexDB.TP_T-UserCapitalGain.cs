/*
 * Defines the XML schema hook for TP_TDataTable and the typed DataTable UserCapitalGainDataTable,
 * both nested in the partial ZenleRexDB DataSet. GetTypedTableSchema builds a complex type that
 * wraps table data as an open xs:any sequence plus a required diffgram element, and registers
 * ZenleRexDB's schema in the caller's schema set unless a matching copy is already there.
 * UserCapitalGainDataTable holds 59 DataColumn fields, exposes each through a read-only property,
 * and adds rows either as prebuilt UserCapitalGainRow objects or from one positional parameter per
 * column. Its constructors, Clone and CreateInstance all route through InitClass or InitVars, so
 * column setup depends on those calls.
 */
using System;
using System.Data;
using System.Xml;

namespace ZenleRex.TaxEngine
{
	public partial class ZenleRexDB : global::System.Data.DataSet {

		public partial class TP_TDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Returns the complex type that describes this table in XML and, as a side effect, may
            /// add ZenleRexDB's schema to xs; callers get the same type object shape whether or not
            /// the schema was added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			    // The type has no named elements of its own: its content is the sequence built
			    // below, and its two attributes are fixed values.
			    global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				// A new ZenleRexDB is created only to read its namespace and its serializable
				// schema.
				ZenleRexDB ds = new ZenleRexDB();
				// The first wildcard accepts any number of elements from the XML Schema namespace,
				// from zero up, since MaxOccurs of decimal.MaxValue is written as unbounded; Lax
				// processing validates them only where a matching schema is known.
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				// The second wildcard takes elements from the diffgram namespace; MinOccurs 1
				// makes one required, and MaxOccurs keeps its default of 1.
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				// The namespace attribute is pinned to the DataSet's namespace, read from the
				// throwaway ZenleRexDB made above.
				global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				// The tableTypeName attribute is pinned to the literal string, so a reader of the
				// schema can tell which typed table it describes.
				global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "TP_TDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				// The DataSet's own schema is what gets added to xs; the rest of the method
				// decides whether it is already there.
				global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				// Only when xs already holds schemas for the same target namespace is a byte
				// comparison needed; otherwise the schema is added straight away.
				if (xs.Contains(dsSchema.TargetNamespace)) {
					// Both streams are local buffers: s1 holds this DataSet's schema once, s2 is
					// refilled for each candidate in xs.
					global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
					try {
						global::System.Xml.Schema.XmlSchema schema = null;
						// The DataSet schema is serialized a single time, before the loop, and
						// reused for every comparison.
						dsSchema.Write(s1);
						for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
						    schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
							// Truncating s2 first keeps bytes of an earlier, longer candidate from
							// trailing the current one.
							s2.SetLength(0);
							schema.Write(s2);
							// Streams of different lengths are skipped without reading, e.g. s1 at
							// 1200 bytes and s2 at 1180 bytes move straight to the next schema.
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								// The loop body is empty: each test reads one byte from each
								// stream and stops either when s1 reaches its end or a byte pair
								// differs.
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								// When the loop leaves s1's position at its length, the candidate
								// is taken as already present and the type is returned without
								// calling xs.Add.
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
						}
					}
					finally {
						// The finally block closes both buffers on every exit, including the early
						// return from inside the loop.
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				// Reached when no candidate in xs matched, or when xs had nothing for this target
				// namespace, so the schema is added before returning.
				xs.Add(dsSchema);
				return type;
			}
        }

        [Serializable()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class UserCapitalGainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// One field per column, in this order: SIN, then groups 1 through 8 with six columns
            /// each (Num, Name, Year, Line131, AC, OE), then groups 9 and 10 with five each, giving
            /// 59 in all.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnNum_1;
            private global::System.Data.DataColumn columnName_1;
            private global::System.Data.DataColumn columnYear_1;
            private global::System.Data.DataColumn columnLine131_1;
            private global::System.Data.DataColumn columnAC_1;
            private global::System.Data.DataColumn columnOE_1;
            private global::System.Data.DataColumn columnNum_2;
            private global::System.Data.DataColumn columnName_2;
            private global::System.Data.DataColumn columnYear_2;
            private global::System.Data.DataColumn columnLine131_2;
            private global::System.Data.DataColumn columnAC_2;
            private global::System.Data.DataColumn columnOE_2;
            private global::System.Data.DataColumn columnNum_3;
            private global::System.Data.DataColumn columnName_3;
            private global::System.Data.DataColumn columnYear_3;
            private global::System.Data.DataColumn columnLine131_3;
            private global::System.Data.DataColumn columnAC_3;
            private global::System.Data.DataColumn columnOE_3;
            private global::System.Data.DataColumn columnNum_4;
            private global::System.Data.DataColumn columnName_4;
            private global::System.Data.DataColumn columnYear_4;
            private global::System.Data.DataColumn columnLine131_4;
            private global::System.Data.DataColumn columnAC_4;
            private global::System.Data.DataColumn columnOE_4;
            private global::System.Data.DataColumn columnNum_5;
            private global::System.Data.DataColumn columnName_5;
            private global::System.Data.DataColumn columnYear_5;
            private global::System.Data.DataColumn columnLine131_5;
            private global::System.Data.DataColumn columnAC_5;
            private global::System.Data.DataColumn columnOE_5;
            private global::System.Data.DataColumn columnNum_6;
            private global::System.Data.DataColumn columnName_6;
            private global::System.Data.DataColumn columnYear_6;
            private global::System.Data.DataColumn columnLine131_6;
            private global::System.Data.DataColumn columnAC_6;
            private global::System.Data.DataColumn columnOE_6;
            private global::System.Data.DataColumn columnNum_7;
            private global::System.Data.DataColumn columnName_7;
            private global::System.Data.DataColumn columnYear_7;
            private global::System.Data.DataColumn columnLine131_7;
            private global::System.Data.DataColumn columnAC_7;
            private global::System.Data.DataColumn columnOE_7;
            private global::System.Data.DataColumn columnNum_8;
            private global::System.Data.DataColumn columnName_8;
            private global::System.Data.DataColumn columnYear_8;
            private global::System.Data.DataColumn columnLine131_8;
            private global::System.Data.DataColumn columnAC_8;
            private global::System.Data.DataColumn columnOE_8;
            private global::System.Data.DataColumn columnNum_9;
            private global::System.Data.DataColumn columnName_9;
            private global::System.Data.DataColumn columnYear_9;
            /// <summary>
            /// Group 9, like group 10, has no Line131 column, so these groups break the six-column
            /// pattern of groups 1 to 8.
            /// </summary>
            private global::System.Data.DataColumn columnAC_9;
            private global::System.Data.DataColumn columnOE_9;
            private global::System.Data.DataColumn columnNum_10;
            private global::System.Data.DataColumn columnName_10;
            private global::System.Data.DataColumn columnYear_10;
            private global::System.Data.DataColumn columnAC_10;
            private global::System.Data.DataColumn columnOE_10;

            /// <summary>
            /// Default constructor used both by callers and by CreateInstance; InitClass runs
            /// between BeginInit and EndInit, so the schema is built while the table is in its
            /// initializing state and EndInit completes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public UserCapitalGainDataTable() {
			    // The table name is set before InitClass so the columns are created under the
			    // table's name.
			    this.TableName = global::A.UEU.B(1979);
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

            /// <summary>
            /// Copies only table-level settings from another DataTable; no columns, rows or
            /// InitClass call happen here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal UserCapitalGainDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				// table must belong to a DataSet, because its DataSet's settings are read on this
				// line and the next checks; with no DataSet, table.DataSet is null and the access
				// throws.
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				// Locales are compared by their string names, and CaseSensitive, Locale and
				// Namespace are set only when the source table overrides its DataSet, so values
				// the source inherited stay inherited here.
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				// Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet
				// holds.
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			/// <summary>
			/// Deserialization constructor: the base constructor restores the table's serialized
			/// state from info.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected UserCapitalGainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				// InitVars is called after the base state is restored, the same call Clone makes
				// on its copy.
				this.InitVars();
			}

			/// <summary>
			/// This and each following Column property return their field as stored, so they give
			/// null until the field has been assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SINColumn {
				get {
					return this.columnSIN;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Num_1Column {
				get {
					return this.columnNum_1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Name_1Column {
				get {
					return this.columnName_1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Year_1Column {
				get {
					return this.columnYear_1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Line131_1Column {
				get {
					return this.columnLine131_1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AC_1Column {
				get {
					return this.columnAC_1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OE_1Column {
				get {
					return this.columnOE_1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Num_2Column {
				get {
					return this.columnNum_2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Name_2Column {
				get {
					return this.columnName_2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Year_2Column {
				get {
					return this.columnYear_2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Line131_2Column {
				get {
					return this.columnLine131_2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AC_2Column {
				get {
					return this.columnAC_2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OE_2Column {
				get {
					return this.columnOE_2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Num_3Column {
				get {
					return this.columnNum_3;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Name_3Column {
				get {
					return this.columnName_3;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Year_3Column {
				get {
					return this.columnYear_3;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Line131_3Column {
				get {
					return this.columnLine131_3;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AC_3Column {
				get {
					return this.columnAC_3;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OE_3Column {
				get {
					return this.columnOE_3;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Num_4Column {
				get {
					return this.columnNum_4;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Name_4Column {
				get {
					return this.columnName_4;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Year_4Column {
				get {
					return this.columnYear_4;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Line131_4Column {
				get {
					return this.columnLine131_4;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AC_4Column {
				get {
					return this.columnAC_4;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OE_4Column {
				get {
					return this.columnOE_4;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Num_5Column {
				get {
					return this.columnNum_5;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Name_5Column {
				get {
					return this.columnName_5;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Year_5Column {
				get {
					return this.columnYear_5;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Line131_5Column {
				get {
					return this.columnLine131_5;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AC_5Column {
				get {
					return this.columnAC_5;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OE_5Column {
				get {
					return this.columnOE_5;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Num_6Column {
				get {
					return this.columnNum_6;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Name_6Column {
				get {
					return this.columnName_6;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Year_6Column {
				get {
					return this.columnYear_6;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Line131_6Column {
				get {
					return this.columnLine131_6;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AC_6Column {
				get {
					return this.columnAC_6;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OE_6Column {
				get {
					return this.columnOE_6;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Num_7Column {
				get {
					return this.columnNum_7;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Name_7Column {
				get {
					return this.columnName_7;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Year_7Column {
				get {
					return this.columnYear_7;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Line131_7Column {
				get {
					return this.columnLine131_7;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AC_7Column {
				get {
					return this.columnAC_7;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OE_7Column {
				get {
					return this.columnOE_7;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Num_8Column {
				get {
					return this.columnNum_8;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Name_8Column {
				get {
					return this.columnName_8;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Year_8Column {
				get {
					return this.columnYear_8;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Line131_8Column {
				get {
					return this.columnLine131_8;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AC_8Column {
				get {
					return this.columnAC_8;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OE_8Column {
				get {
					return this.columnOE_8;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Num_9Column {
				get {
					return this.columnNum_9;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Name_9Column {
				get {
					return this.columnName_9;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Year_9Column {
				get {
					return this.columnYear_9;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AC_9Column {
				get {
					return this.columnAC_9;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OE_9Column {
				get {
					return this.columnOE_9;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Num_10Column {
				get {
					return this.columnNum_10;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Name_10Column {
				get {
					return this.columnName_10;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Year_10Column {
				get {
					return this.columnYear_10;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AC_10Column {
				get {
					return this.columnAC_10;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OE_10Column {
				get {
					return this.columnOE_10;
				}
			}

			/// <summary>
			/// Rows.Count counts every row in the collection, including rows marked Deleted that
			/// have not yet been accepted; Browsable(false) keeps it out of property grids.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}

			/// <summary>
			/// The index goes straight to Rows, so an index outside 0 to Count minus 1 throws, and
			/// the cast throws if the row there is not a UserCapitalGainRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserCapitalGainRow this[int index] {
				get {
					return ((UserCapitalGainRow)(this.Rows[index]));
				}
			}

            /// <summary>
            /// Four change events share the UserCapitalGainRowChangeEventHandler delegate:
            /// changing, changed, deleting and deleted.
            /// </summary>
            public event UserCapitalGainRowChangeEventHandler UserCapitalGainRowChanging;

            public event UserCapitalGainRowChangeEventHandler UserCapitalGainRowChanged;

            public event UserCapitalGainRowChangeEventHandler UserCapitalGainRowDeleting;

            public event UserCapitalGainRowChangeEventHandler UserCapitalGainRowDeleted;

            /// <summary>
            /// Adds an already built row; DataRowCollection.Add throws for a null row, for a row
            /// already in a table, or when the row breaks a constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddUserCapitalGainRow(UserCapitalGainRow row) {
			    this.Rows.Add(row);
			}

			/// <summary>
			/// Builds and adds a row from 59 values, one per column, in the same order as the
			/// fields; every group from 1 to 10 must be supplied, since the parameters have no
			/// defaults.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserCapitalGainRow AddUserCapitalGainRow(
							int SIN, 
							int Num_1, 
						    string Name_1,
							int Year_1,
							double Line131_1, 
							double AC_1,
							double OE_1,
							int Num_2,
							string Name_2,
							int Year_2,
							double Line131_2,
							double AC_2,
							double OE_2,
							int Num_3,
							string Name_3,
							int Year_3,
							double Line131_3,
							double AC_3,
							double OE_3,
							int Num_4,
							string Name_4,
							int Year_4,
							double Line131_4, 
							double AC_4,
							double OE_4,
							int Num_5,
							string Name_5,
							int Year_5,
							double Line131_5, 
							double AC_5,
							double OE_5,
							int Num_6,
							string Name_6,
							int Year_6,
							double Line131_6,
							double AC_6, 
							double OE_6,
							int Num_7, 
							string Name_7,
							int Year_7,
							double Line131_7, 
							double AC_7,
							double OE_7,
							int Num_8,
							string Name_8,
							int Year_8,
							double Line131_8, 
							double AC_8,
							double OE_8,
							int Num_9,
							string Name_9, 
							int Year_9, 
							double AC_9,
							double OE_9,
							int Num_10,
							string Name_10,
							int Year_10,
							double AC_10,
							double OE_10
		) {
			    // NewRow gives a detached row shaped by this table's columns; the cast requires it
			    // to be a UserCapitalGainRow.
			    UserCapitalGainRow rowUserCapitalGainRow = ((UserCapitalGainRow)(this.NewRow()));
				// Values are boxed into the array by position: SIN at index 0, group k of 1 to 8
				// at 1 + 6 × (k − 1), so Num_8 sits at 43; group 9 starts at 49, group 10 at 54,
				// and OE_10 ends at 58.
				object[] columnValuesArray = new object[] {
						SIN,
						Num_1,
						Name_1,
						Year_1,
						Line131_1,
						AC_1,
						OE_1,
						Num_2,
						Name_2,
						Year_2,
						Line131_2,
						AC_2,
						OE_2,
						Num_3,
						Name_3,
						Year_3,
						Line131_3,
						AC_3,
						OE_3,
						Num_4,
						Name_4,
						Year_4,
						Line131_4, 
						AC_4,
						OE_4,
						Num_5,
						Name_5,
						Year_5,
						Line131_5, 
						AC_5,
						OE_5,
						Num_6,
						Name_6,
						Year_6,
						Line131_6,
						AC_6, 
						OE_6,
				   		Num_7, 
						Name_7,
						Year_7,
						Line131_7, 
						AC_7,
						OE_7,
				   		Num_8,
						Name_8,
						Year_8,
						Line131_8, 
						AC_8,
						OE_8,
				   		Num_9,
						Name_9, 
						Year_9, 
						AC_9,
						OE_9,
				   		Num_10,
						Name_10,
						Year_10,
						AC_10,
						OE_10
                };
				// ItemArray assigns by column position, so the array order must match the order
				// the columns were added to the table; each value is converted to its column's
				// type, and a longer array than the column count throws.
				rowUserCapitalGainRow.ItemArray = columnValuesArray;
				// The row becomes part of the table only here; if Add throws, the row stays
				// detached and is not returned.
				this.Rows.Add(rowUserCapitalGainRow);
				return rowUserCapitalGainRow;
			}

			/// <summary>
			/// The enumerator is the untyped one from Rows, so a foreach must cast each item to
			/// UserCapitalGainRow to use the typed members.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}

			/// <summary>
			/// Clone copies the table's structure through DataTable.Clone, which builds the new
			/// instance via CreateInstance below.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				// The cast holds because CreateInstance returns a UserCapitalGainDataTable;
				// InitVars is then run on the copy before it is returned.
				UserCapitalGainDataTable cln = ((UserCapitalGainDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			/// <summary>
			/// DataTable calls this when it needs a fresh table of the same type, such as during
			/// Clone; returning the typed class keeps copies typed.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new UserCapitalGainDataTable();
			}
		}
	}

}
