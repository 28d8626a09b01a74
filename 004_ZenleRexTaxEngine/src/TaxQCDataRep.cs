/*
 * Defines TP_KDataTable, a typed DataTable nested in the TaxQCDataRep DataSet. It keeps one
 * private DataColumn field for SIN, for each numbered line and for each month-named entry, and
 * hands each one out through a read-only Column property. The parameterless constructor names the
 * table "TP_K" and builds it between BeginInit and EndInit through InitClass. The constructor that
 * takes a DataTable copies only that table's name and settings, and the serialization constructor
 * lets the base class restore the table before InitVars runs. Rows are read by position through
 * the indexer, which casts each DataRow to TP_KRow, counted through Count, and appended through
 * AddTP_KRow.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

namespace ZenleRex.TaxEngine {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class TaxQCDataRep : DataSet {

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class TP_KDataTable : DataTable, System.Collections.IEnumerable {

			/// <summary>
			/// Each DataColumn field is returned unchanged by its matching Column property. A field
			/// holds null until something assigns it, and because the properties return the field
			/// directly, callers see that null as well.
			/// </summary>
			private DataColumn columnSIN;

			/// <summary>
			/// The Line fields use the number in their name as it stands, and the numbers are not
			/// contiguous: 38, 39, 43, 45, 47 and 49 have no field. Code that loops over a numeric
			/// range therefore cannot assume a column exists for every value.
			/// </summary>
			private DataColumn columnLine36;

			private DataColumn columnLine37;

			private DataColumn columnLine40;

			private DataColumn columnLine41;

			private DataColumn columnLine42;

			private DataColumn columnLine44;

			private DataColumn columnLine46;

			private DataColumn columnLine48;

			private DataColumn columnLine50;

			private DataColumn columnLine51;

			private DataColumn columnLine52;

			private DataColumn columnLine53;

			private DataColumn columnLine54;

			private DataColumn columnLine55;

			private DataColumn columnLine56;

			private DataColumn columnLine57;

			private DataColumn columnLine58;

			private DataColumn columnLine59;

			/// <summary>
			/// This is the first of eleven month-named columns that carry the suffix 1. A matching
			/// group of eleven with the suffix 2 starts at Jan2, and only that suffix tells the two
			/// groups apart.
			/// </summary>
			private DataColumn columnJan1;

			private DataColumn columnFev1;

			private DataColumn columnApr1;

			private DataColumn columnMar1;

			private DataColumn columnMai1;

			private DataColumn columnJun1;

			private DataColumn columnJul1;

			private DataColumn columnSep1;

			private DataColumn columnOct1;

			private DataColumn columnNov1;

			private DataColumn columnDec1;

			private DataColumn columnLine60;

			private DataColumn columnLine61;

			private DataColumn columnLine62;

			private DataColumn columnLine64;

			private DataColumn columnLine65;

			private DataColumn columnLine66;

			private DataColumn columnLine67;

			private DataColumn columnLine68;

			private DataColumn columnLine69;

			private DataColumn columnLine70;

			private DataColumn columnLine71;

			private DataColumn columnLine72;

			private DataColumn columnLine73;

			/// <summary>
			/// The second month group uses the same eleven month names as the Jan1 group, in the
			/// same declaration order, with the suffix 2.
			/// </summary>
			private DataColumn columnJan2;

			private DataColumn columnFev2;

			private DataColumn columnApr2;

			private DataColumn columnMar2;

			private DataColumn columnMai2;

			private DataColumn columnJun2;

			private DataColumn columnJul2;

			private DataColumn columnSep2;

			private DataColumn columnOct2;

			private DataColumn columnNov2;

			private DataColumn columnDec2;

			private DataColumn columnLine74;

			private DataColumn columnLine75;

			private DataColumn columnLine76;

			private DataColumn columnLine77A1;

			private DataColumn columnLine78A1;

			private DataColumn columnLine79A1;

			private DataColumn columnLine81A1;

			private DataColumn columnLine82A1;

			private DataColumn columnLine83A1;

			private DataColumn columnLine77B1;

			private DataColumn columnLine78B1;

			private DataColumn columnLine79B1;

			private DataColumn columnLine81B1;

			private DataColumn columnLine82B1;

			private DataColumn columnLine83B1;

			private DataColumn columnLine77A2;

			private DataColumn columnLine78A2;

			private DataColumn columnLine79A2;

			private DataColumn columnLine81A2;

			private DataColumn columnLine82A2;

			private DataColumn columnLine83A2;

			private DataColumn columnLine77B2;

			private DataColumn columnLine78B2;

			private DataColumn columnLine79B2;

			private DataColumn columnLine81B2;

			private DataColumn columnLine82B2;

			private DataColumn columnLine83B2;

			/// <summary>
			/// Line84 through Line98 follow the suffixed groups. Line87 and Line94 each have two
			/// further underscore variants, so three separate columns carry each of those numbers.
			/// </summary>
			private DataColumn columnLine84;

			private DataColumn columnLine85;

			private DataColumn columnLine86;

			private DataColumn columnLine87;

			private DataColumn columnLine87_1;

			private DataColumn columnLine87_2;

			private DataColumn columnLine88;

			private DataColumn columnLine89;

			private DataColumn columnLine90;

			private DataColumn columnLine91;

			private DataColumn columnLine92;

			private DataColumn columnLine93;

			private DataColumn columnLine94;

			private DataColumn columnLine94_1;

			private DataColumn columnLine94_2;

			private DataColumn columnLine95;

			private DataColumn columnLine96;

			private DataColumn columnLine97;

			private DataColumn columnLine98;

			///<summary>
			///Initializes a new instance of TP_KDataTable class.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public TP_KDataTable() {
				// The name is set before BeginInit so that the table already carries the name
				// "TP_K" while InitClass runs and when the table is later placed in a DataSet,
				// where tables are looked up by name.
				this.TableName = "TP_K";
				// BeginInit and EndInit are the ISupportInitialize pair that DataTable implements.
				// Work that DataTable defers during initialization is completed at EndInit, so
				// InitClass has to stay between the two calls.
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			///<summary>
			///Initializes a new instance of TP_KDataTable class with the settings of the given table.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TP_KDataTable(DataTable table) {
				// Only settings are copied here; the source table's columns, rows and constraints
				// are not. This constructor calls neither InitClass nor InitVars, so the column
				// fields are still null when it returns.
				this.TableName = table.TableName;
				// table.DataSet is read without a check, so the source table must belong to a
				// DataSet or this comparison throws NullReferenceException. CaseSensitive is
				// copied only when the table's value differs from its DataSet's; otherwise the new
				// table keeps its own default.
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				// Locales are compared by their ToString names, so two CultureInfo objects for the
				// same culture count as equal. For example, a table set to fr-CA inside a DataSet
				// set to en-US differs, so fr-CA is copied to the new table.
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				// Namespace follows the same rule: it is copied only when the source table's
				// namespace differs from that of its DataSet.
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				// Prefix and MinimumCapacity are copied unconditionally, with no comparison
				// against the DataSet.
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			///<summary>
			///Initializes a new instance of TP_KDataTable class with SerializationInfo and StreamingContext.
			/// Used during deserialization.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected TP_KDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				// The base DataTable constructor restores the table from info before this line
				// runs, so InitVars works on the restored table. C# always runs the base
				// constructor first, so this order is fixed.
				this.InitVars();
			}

			/// <summary>
			/// Each Column property below returns its backing field directly and does no lookup in
			/// Columns. A read costs the same as a field access, and the result reflects only what
			/// the private field was last set to.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn SINColumn {
				get {
					return this.columnSIN;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line36Column {
				get {
					return this.columnLine36;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line37Column {
				get {
					return this.columnLine37;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line40Column {
				get {
					return this.columnLine40;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line41Column {
				get {
					return this.columnLine41;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line42Column {
				get {
					return this.columnLine42;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line44Column {
				get {
					return this.columnLine44;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line46Column {
				get {
					return this.columnLine46;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line48Column {
				get {
					return this.columnLine48;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line50Column {
				get {
					return this.columnLine50;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line51Column {
				get {
					return this.columnLine51;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line52Column {
				get {
					return this.columnLine52;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line53Column {
				get {
					return this.columnLine53;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line54Column {
				get {
					return this.columnLine54;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line55Column {
				get {
					return this.columnLine55;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line56Column {
				get {
					return this.columnLine56;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line57Column {
				get {
					return this.columnLine57;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line58Column {
				get {
					return this.columnLine58;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line59Column {
				get {
					return this.columnLine59;
				}
			}

			/// <summary>
			/// The month properties keep the same names and suffixes as their fields. For example,
			/// Fev1Column returns columnFev1 and Fev2Column returns columnFev2.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Jan1Column {
				get {
					return this.columnJan1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Fev1Column {
				get {
					return this.columnFev1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Apr1Column {
				get {
					return this.columnApr1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Mar1Column {
				get {
					return this.columnMar1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Mai1Column {
				get {
					return this.columnMai1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Jun1Column {
				get {
					return this.columnJun1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Jul1Column {
				get {
					return this.columnJul1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Sep1Column {
				get {
					return this.columnSep1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Oct1Column {
				get {
					return this.columnOct1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Nov1Column {
				get {
					return this.columnNov1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Dec1Column {
				get {
					return this.columnDec1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line60Column {
				get {
					return this.columnLine60;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line61Column {
				get {
					return this.columnLine61;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line62Column {
				get {
					return this.columnLine62;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line64Column {
				get {
					return this.columnLine64;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line65Column {
				get {
					return this.columnLine65;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line66Column {
				get {
					return this.columnLine66;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line67Column {
				get {
					return this.columnLine67;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line68Column {
				get {
					return this.columnLine68;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line69Column {
				get {
					return this.columnLine69;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line70Column {
				get {
					return this.columnLine70;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line71Column {
				get {
					return this.columnLine71;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line72Column {
				get {
					return this.columnLine72;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line73Column {
				get {
					return this.columnLine73;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Jan2Column {
				get {
					return this.columnJan2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Fev2Column {
				get {
					return this.columnFev2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Apr2Column {
				get {
					return this.columnApr2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Mar2Column {
				get {
					return this.columnMar2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Mai2Column {
				get {
					return this.columnMai2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Jun2Column {
				get {
					return this.columnJun2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Jul2Column {
				get {
					return this.columnJul2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Sep2Column {
				get {
					return this.columnSep2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Oct2Column {
				get {
					return this.columnOct2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Nov2Column {
				get {
					return this.columnNov2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Dec2Column {
				get {
					return this.columnDec2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line74Column {
				get {
					return this.columnLine74;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line75Column {
				get {
					return this.columnLine75;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line76Column {
				get {
					return this.columnLine76;
				}
			}

			/// <summary>
			/// The A1, B1, A2 and B2 properties map one-to-one onto the twenty-four suffixed
			/// fields. For example, Line81B2Column returns columnLine81B2.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line77A1Column {
				get {
					return this.columnLine77A1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line78A1Column {
				get {
					return this.columnLine78A1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line79A1Column {
				get {
					return this.columnLine79A1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line81A1Column {
				get {
					return this.columnLine81A1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line82A1Column {
				get {
					return this.columnLine82A1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line83A1Column {
				get {
					return this.columnLine83A1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line77B1Column {
				get {
					return this.columnLine77B1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line78B1Column {
				get {
					return this.columnLine78B1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line79B1Column {
				get {
					return this.columnLine79B1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line81B1Column {
				get {
					return this.columnLine81B1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line82B1Column {
				get {
					return this.columnLine82B1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line83B1Column {
				get {
					return this.columnLine83B1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line77A2Column {
				get {
					return this.columnLine77A2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line78A2Column {
				get {
					return this.columnLine78A2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line79A2Column {
				get {
					return this.columnLine79A2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line81A2Column {
				get {
					return this.columnLine81A2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line82A2Column {
				get {
					return this.columnLine82A2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line83A2Column {
				get {
					return this.columnLine83A2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line77B2Column {
				get {
					return this.columnLine77B2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line78B2Column {
				get {
					return this.columnLine78B2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line79B2Column {
				get {
					return this.columnLine79B2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line81B2Column {
				get {
					return this.columnLine81B2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line82B2Column {
				get {
					return this.columnLine82B2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line83B2Column {
				get {
					return this.columnLine83B2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line84Column {
				get {
					return this.columnLine84;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line85Column {
				get {
					return this.columnLine85;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line86Column {
				get {
					return this.columnLine86;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line87Column {
				get {
					return this.columnLine87;
				}
			}

			/// <summary>
			/// Line87_1Column and Line87_2Column return columns separate from Line87Column. The
			/// underscore suffix is part of the field name, not an index into a collection.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line87_1Column {
				get {
					return this.columnLine87_1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line87_2Column {
				get {
					return this.columnLine87_2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line88Column {
				get {
					return this.columnLine88;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line89Column {
				get {
					return this.columnLine89;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line90Column {
				get {
					return this.columnLine90;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line91Column {
				get {
					return this.columnLine91;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line92Column {
				get {
					return this.columnLine92;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line93Column {
				get {
					return this.columnLine93;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line94Column {
				get {
					return this.columnLine94;
				}
			}

			/// <summary>
			/// Line94_1Column and Line94_2Column follow the same pattern as the Line87 variants and
			/// are distinct from Line94Column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line94_1Column {
				get {
					return this.columnLine94_1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line94_2Column {
				get {
					return this.columnLine94_2;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line95Column {
				get {
					return this.columnLine95;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line96Column {
				get {
					return this.columnLine96;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line97Column {
				get {
					return this.columnLine97;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Line98Column {
				get {
					return this.columnLine98;
				}
			}

			/// <summary>
			/// Count reads Rows.Count on every call, so it reflects rows added or removed since the
			/// last read; an empty table gives 0. Browsable(false) keeps the property out of
			/// designer property grids.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}

			/// <summary>
			/// The indexer passes index straight to Rows, so valid values run from 0 to Count - 1.
			/// On a table of 3 rows, index 2 returns the last row and index 3 throws
			/// IndexOutOfRangeException. The cast assumes every stored row is a TP_KRow and throws
			/// InvalidCastException for any other row type.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public TP_KRow this[int index] {
				get {
					return ((TP_KRow)(this.Rows[index]));
				}
			}

			/// <summary>
			/// All four events share the TP_KRowChangeEventHandler delegate type, so a single
			/// handler method can be attached to any of them.
			/// </summary>
			public event TP_KRowChangeEventHandler TP_KRowChanging;

			public event TP_KRowChangeEventHandler TP_KRowChanged;

			public event TP_KRowChangeEventHandler TP_KRowDeleting;

			public event TP_KRowChangeEventHandler TP_KRowDeleted;

			/// <summary>
			/// AddTP_KRow takes a row that already exists rather than creating one.
			/// DataRowCollection.Add throws ArgumentNullException for null, ArgumentException if
			/// the row belongs to another table or is already in this one, and ConstraintException
			/// if a key or unique constraint is violated.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddTP_KRow(TP_KRow row) {
				// Rows.Add appends the row at the end, so Count rises by one and the new row can
				// be read through the indexer at Count - 1. For example, adding a row to a 2-row
				// table makes it reachable at index 2.
				this.Rows.Add(row);
			}
		}
	}
}
